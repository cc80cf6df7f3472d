using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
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
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Entity.NumberingLine", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ZAP_Kod")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Description")
                        .HasColumnName("ZAP_Opis");

                    b.Property<DateTime>("ModificationTime")
                        .HasColumnName("ZAP_DataMod");

                    b.Property<DateTime>("OperationTime")
                        .HasColumnName("ZAP_DataOper");

                    b.Property<int?>("OwnerId")
                        .HasColumnName("ZAP_Wlasciciel");

                    b.Property<string>("Owner")
                        .HasColumnName("ZAP_Rejestr");

                    b.Property<string>("Series")
                        .HasColumnName("ZAP_Seria");

                    b.Property<int?>("SeriesId")
                        .HasColumnName("ZAP_SeriaID");

                    b.Property<string>("Sign")
                        .HasColumnName("ZAP_Znak");

                    b.Property<string>("SignNumber")
                        .HasColumnName("ZAP_Identyfikator");

                    b.Property<int>("SignNumberInt")
                        .HasColumnName("ZAP_Identyfikator2");

                    b.Property<int?>("SignOccurrenceTurn")
                        .HasColumnName("ZAP_Wystapien");

                    b.Property<DateTime?>("TimeBegin")
                        .HasColumnName("ZAP_DataOd");

                    b.Property<DateTime?>("TimeEnd")
                        .HasColumnName("ZAP_DataDo");

                    b.HasKey("Id")
                        .HasName("PK_Numering_Ob_ZAP_ID");

                    b.ToTable("Numering_Ob", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Entity.NumberingLineRegister", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("NSR_Kod")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("NLId")
                        .HasColumnName("NSR_ZAP_ID");

                    b.Property<string>("Name")
                        .HasColumnName("NSR_Nazwa");

                    b.Property<DateTime>("OperationTime")
                        .HasColumnName("NSR_DataOper");

                    b.Property<DateTime>("OwnershipTime")
                        .HasColumnName("NSR_DataWl");

                    b.Property<int?>("Who")
                        .HasColumnName("NSR_KtoID");

                    b.Property<string>("WhoModify")
                        .HasColumnName("NSR_KtoMod");

                    b.Property<string>("WhoName")
                        .HasColumnName("NSR_Ktonazwa");

                    b.Property<int?>("WhoOper")
                        .HasColumnName("NSR_KtoOperID");

                    b.Property<string>("WhoOwnership")
                        .HasColumnName("NSR_KtoWlasc");

                    b.Property<string>("WhoWhere")
                        .HasColumnName("NSR_KomID");

                    b.Property<byte>("Active")
                        .HasColumnName("NSR_Aktywny");

                    b.Property<string>("Symbol")
                        .HasColumnName("NSR_Rejestr");

                    b.HasKey("Id")
                        .HasName("PK_Numering_Rej_NSR_Kod");

                    b.ToTable("Numering_Rej", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Entity.TransactionKind", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TRN_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte?>("Active")
                        .HasColumnName("TRN_Aktywny");

                    b.Property<int>("ClaId")
                        .HasColumnName("TRN_ClaID");

                    b.Property<string>("Comment")
                        .HasColumnName("TRN_Uwagi");

                    b.Property<DateTime>("OperationTime")
                        .HasColumnName("TRN_DataDod");

                    b.Property<DateTime>("OwnershipTime")
                        .HasColumnName("TRN_DataMod");

                    b.Property<string>("RcfCurrency")
                        .HasColumnName("TRN_RcfSymbol");

                    b.Property<string>("RsfAccountNumber")
                        .HasColumnName("TRN_RsfNrKonta");

                    b.Property<string>("RsfCurrency")
                        .HasColumnName("TRN_RsfKodWaluty");

                    b.Property<int?>("RsfDicBank")
                        .HasColumnName("TRN_RsfDicBank");

                    b.Property<string>("Symbol")
                        .HasColumnName("TRN_Symbol");

                    b.Property<int?>("WhoModify")
                        .HasColumnName("TRN_KtoMod");

                    b.Property<int?>("WhoOper")
                        .HasColumnName("TRN_KtoDod");

                    b.HasKey("Id");

                    b.ToTable("TransakcjeKonfig", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Entity.TransactionKindLine", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TRP_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Account1")
                        .HasColumnName("TRP_KontoIDWn");

                    b.Property<int?>("Account2")
                        .HasColumnName("TRP_KontoIDMa");

                    b.Property<int?>("Announce1")
                        .HasColumnName("TRP_ZapIDWn");

                    b.Property<int?>("Announce2")
                        .HasColumnName("TRP_ZapIDMa");

                    b.Property<int>("CDescriptionType")
                        .HasColumnName("TRP_SymbolRodzaju");

                    b.Property<string>("CashBookDescription")
                        .HasColumnName("TRP_Opis1");

                    b.Property<string>("CashFlowCategory")
                        .HasColumnName("TRP_Opis2");

                    b.Property<string>("Category")
                        .HasColumnName("TRP_Opis3");

                    b.Property<string>("ClaUnsigned")
                        .HasColumnName("TRP_CLULocal");

                    b.Property<int?>("ClaXLId")
                        .HasColumnName("TRP_CLUId");

                    b.Property<string>("CommentConfig")
                        .HasColumnName("TRP_Konfig");

                    b.Property<string>("Description")
                        .HasColumnName("TRP_Opis4");

                    b.Property<int>("IsFromPayerOrTransaction")
                        .HasColumnName("TRP_Od");

                    b.Property<int>("IsFromPayerOrTransaction2")
                        .HasColumnName("TRP_Od2");

                    b.Property<int>("ModulId")
                        .HasColumnName("TRP_Modul");

                    b.Property<string>("PaymentMethod")
                        .HasColumnName("TRP_Opis5");

                    b.Property<string>("PaymentType")
                        .HasColumnName("TRP_Opis6");

                    b.Property<string>("SettlementSign")
                        .HasColumnName("TRP_RozrachunekZ");

                    b.Property<string>("SettlementSign2")
                        .HasColumnName("TRP_RozrachunekZ2");

                    b.Property<string>("Signed")
                        .HasColumnName("TRP_RZULocal");

                    b.Property<int?>("TransactionID")
                        .HasColumnName("TRP_TRNID");

                    b.Property<int?>("WhoModify")
                        .HasColumnName("TRP_KtoMod");

                    b.Property<int?>("WhoOper")
                        .HasColumnName("TRP_KtoDod");

                    b.HasKey("Id")
                        .HasName("PK_TransakcjeKonfigPoz_TRP_ID");

                    b.ToTable("TransakcjeKonfigPoz", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Entity.TransactionKindLineRules", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TRR_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Active1")
                        .HasColumnName("TRR_Aktywny");

                    b.Property<byte>("Active2")
                        .HasColumnName("TRR_Aktywny2");

                    b.Property<int>("Cda1")
                        .HasColumnName("TRR_CDA1");

                    b.Property<int>("Cda2")
                        .HasColumnName("TRR_CDA2");

                    b.Property<int?>("Defaults")
                        .HasColumnName("TRR_OpisySymbol");

                    b.Property<int?>("DefaultsSortPriority")
                        .HasColumnName("TRR_OpisySortPriority");

                    b.Property<int?>("DefaultsSortPriority2")
                        .HasColumnName("TRR_OpisySortPriority2");

                    b.Property<string>("Description1")
                        .HasColumnName("TRR_Opis1");

                    b.Property<string>("Description2")
                        .HasColumnName("TRR_Opis2");

                    b.Property<int?>("ElementId")
                        .HasColumnName("TRR_ElementId");

                    b.Property<int?>("Expression1")
                        .HasColumnName("TRR_Expr1");

                    b.Property<int?>("Expression2")
                        .HasColumnName("TRR_Expr2");

                    b.Property<byte?>("FromDocument")
                        .HasColumnName("TRR_DokZrodlowy");

                    b.Property<byte?>("FromHeader")
                        .HasColumnName("TRR_DokZaplaty");

                    b.Property<string>("Magazine1")
                        .HasColumnName("TRR_MagKod1");

                    b.Property<string>("Magazine2")
                        .HasColumnName("TRR_MagKod2");

                    b.Property<string>("Ownership")
                        .HasColumnName("TRR_Wlasc");

                    b.Property<double?>("Percent")
                        .HasColumnName("TRR_Procent");

                    b.Property<decimal?>("PriceDependece")
                        .HasColumnName("TRR_ZaleznoscCeny");

                    b.Property<double?>("Quantity")
                        .HasColumnName("TRR_Ilosc");

                    b.Property<byte?>("Quantity2")
                        .HasColumnName("TRR_Ilosc2");

                    b.Property<string>("Series1")
                        .HasColumnName("TRR_SeriaZakresOd");

                    b.Property<string>("Series2")
                        .HasColumnName("TRR_SeriaZakresOd2");

                    b.Property<int?>("SortPriority")
                        .HasColumnName("TRR_ZrodlaSort");

                    b.Property<string>("Source1")
                        .HasColumnName("TRR_OpisZrodlo");

                    b.Property<string>("Source2")
                        .HasColumnName("TRR_OpisZrodlo2");

                    b.Property<int?>("TransactionsRulesId")
                        .HasColumnName("TRR_TRPID");

                    b.HasKey("Id")
                        .HasName("PK__Transako__2C000559A64E240B");

                    b.ToTable("TransakcjeKonfigReguly", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
