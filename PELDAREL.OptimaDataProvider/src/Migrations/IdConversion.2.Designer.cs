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
    [Migration("20200707132049_IdConversion")]
    partial class IdConversion
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.CompanyContact", b =>
            {
                b.Property<int>("FormOfPoliteness")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TwResLp")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int?>("CompanyId")
                    .HasColumnName("ResZrdId");

                b.Property<int?>("ContactId")
                    .HasColumnName("ResKntId");

                b.Property<byte>("ContactOrder")
                    .HasColumnName("TwResLpKolejnosc");

                b.Property<decimal>("ContactRatio")
                    .HasColumnName("TwResLpUdzial")
                    .HasColumnType("money");

                b.Property<int>("ContactStatus")
                    .HasColumnName("TwResLpStatusKontaktu");

                b.Property<int?>("HierarchyOrder")
                    .HasColumnName("TwResLpKolejnoscKapitalowa");

                b.Property<short?>("HierarchyStatusIndicator")
                    .HasColumnName("TwResLpWskStatusuKapitalowego");

                b.Property<int?>("QualificationClassId")
                    .HasColumnName("TwResLpKlaKwal");

                b.Property<string>("RatioFraction")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TwResLpMianUdzial")
                    .HasDefaultValueSql("((1))")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("ShareFraction")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TwResLpMianKapital")
                    .HasDefaultValueSql("((1))")
                    .HasMaxLength(50);

                b.Property<int?>("SignedTransactionsCountCache")
                    .HasColumnName("TwResLpLiczDoKlaLimCache");

                b.Property<string>("VoteRatioFraction")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TwResLpMianGlos")
                    .HasDefaultValueSql("((1))")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                b.Property<string>("VoteShareFraction")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TwResLpMianGlosKapital")
                    .HasDefaultValueSql("((1))")
                    .HasMaxLength(50);

                b.Property<string>("Position")
                    .HasColumnName("TwResLpFunkcja")
                    .HasMaxLength(50);

                b.Property<int>("ClosingIdentifier")
                    .HasColumnName("_ZamIdent");

                b.Property<short?>("ConfirmationStatus")
                    .HasColumnName("_gl_status");

                b.Property<decimal>("DocumentPreviousValue")
                    .HasColumnName("_doc_przedSprzedaz")
                    .HasColumnType("money");

                b.Property<string>("IssuingPerson")
                    .IsRequired()
                    .HasColumnName("_wys_nazwa")
                    .HasMaxLength(51);

                b.Property<string>("IssuingPersonFormatted")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnName("_wys_nazwa_bez_firma")
                    .HasMaxLength(51)
                    .HasComputedColumnSql("((case when [_wys_wDostawa]=(0) then [_wys_nazwa] else [_wys_nazwaDost] end))");

                b.Property<byte>("ObjectStorageStatus")
                    .HasColumnName("TWP_DoZZKDBF");

                b.Property<short>("OutOfStockOption")
                    .HasColumnName("_opercaty2");

                b.Property<int?>("PaymentId")
                    .HasColumnName("_sp_platIdent");

                b.Property<int?>("PriceLevel")
                    .HasColumnName("_poz_cenyIdent");

                b.Property<DateTime>("DocumentValueDate")
                    .HasColumnName("_wartDataVat")
                    .HasColumnType("datetime");

                b.Property<DateTime>("RateDate")
                    .HasColumnName("_kurstimedate")
                    .HasColumnType("datetime");

                b.HasKey("FormOfPoliteness")
                    .HasName("PK_TwResLp");

                b.HasIndex("CompanyId")
                    .HasName("ResZrdId");

                b.HasIndex("ContactId")
                    .HasName("ResKntId");

                b.HasIndex("IssuingPersonFormatted")
                    .HasName("IssuingPersonFormatted");

                b.HasIndex("ContactStatus", "ConfirmationStatus", "ClosingIdentifier")
                    .HasName("TwResLpStatus");

                b.ToTable("TwResLp", "dbo");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.CompanyDocument", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("ZrdDok_Id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("DocumentId")
                    .HasColumnName("ZrdDok_DokId");

                b.Property<int>("Code")
                    .HasColumnName("ZrdDok_Kod");

                b.HasKey("Id");

                b.ToTable("eWebZrdDok", "dbo");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.DocParameter", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("TW_ZIOMEK")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<decimal?>("AmountDue")
                    .HasColumnName("_do_zaplaty");

                b.Property<int?>("BranchId")
                    .HasColumnName("GS1_Typ");

                b.Property<DateTime>("CreatedTime")
                    .HasColumnName("_czasUtw");

                b.Property<decimal>("CurrencyCalculationRate")
                    .HasColumnName("_par_kurMnoznik");

                b.Property<bool>("CurrencyCalculationText")
                    .HasColumnName("_Zl_sposPrzKw_zapis");

                b.Property<decimal>("CurrencyExchangeRate")
                    .HasColumnName("_kurs");

                b.Property<string>("Id_An")
                    .HasColumnName("ID_AN");

                b.Property<decimal>("IssueAmount")
                    .HasColumnName("_wydano");

                b.Property<decimal>("NetValue")
                    .HasColumnName("_wnt_netto");

                b.Property<string>("Code")
                    .HasColumnName("_rec");

                b.Property<bool>("IsActive")
                    .HasColumnName("_aktywny");

                b.Property<string>("Name")
                    .HasColumnName("_wys_nazwa");

                b.Property<string>("Notes")
                    .HasColumnName("_uwagi");

                b.Property<string>("CreatedBy")
                    .HasColumnName("_modKto");

                b.Property<string>("PaymentDeadline")
                    .HasColumnName("_pl_termin");

                b.Property<DateTime>("LastModifiedTime")
                    .HasColumnName("_czasMod");

                b.Property<string>("TaxabilityDateText")
                    .HasColumnName("_dataOpe_zapis");

                b.HasKey("Id");

                b.ToTable("eWebDaneDok", "dbo");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.DocumentAppointment", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("NTW_Id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<decimal?>("AmountDue")
                    .HasColumnName("NTW_Okres");

                b.Property<int?>("BranchId")
                    .HasColumnName("NTW_OpeIdent");

                b.Property<DateTime>("CreatedTime")
                    .HasColumnName("NTW_Data");

                b.Property<decimal>("CurrencyCalculationRate")
                    .HasColumnName("_wnt_netto");

                b.Property<bool>("CurrencyCalculationText")
                    .HasColumnName("_Zl_sposPrzKw_zapis");

                b.Property<decimal>("CurrencyExchangeRate")
                    .HasColumnName("_wartUsl");

                b.Property<string>("Id_An")
                    .HasColumnName("NTW_Naglowek");

                b.Property<decimal>("IssueAmount")
                    .HasColumnName("NTW_WartDl");

                b.Property<decimal>("NetValue")
                    .HasColumnName("NTW_WartVat");

                b.Property<string>("Code")
                    .HasColumnName("NTW_WlasneOpisy");

                b.Property<bool>("IsActive")
                    .HasColumnName("NTW_Aktywny");

                b.Property<string>("Name")
                    .HasColumnName("Nag_zapis");

                b.Property<string>("Notes")
                    .HasColumnName("_sp_platn");

                b.Property<string>("CreatedBy")
                    .HasColumnName("NTW_OpeNazwa");

                b.Property<string>("PaymentDeadline")
                    .HasColumnName("NTW_Termin");

                b.Property<DateTime>("LastModifiedTime")
                    .HasColumnName("NTW_DataMod");

                b.Property<string>("TaxabilityDateText")
                    .HasColumnName("NTW_DataOpe");

                b.HasKey("Id");

                b.ToTable("datWartoscNag", "dbo");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.ExternalWarehouseDocument", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("_twpar_ident")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int?>("BranchId")
                    .HasColumnName("_uzZalId");

                b.Property<int>("DocumentId")
                    .HasColumnName("_ZamIdent");

                b.Property<decimal?>("Price")
                    .HasColumnName("_twpoz_cena");

                b.Property<decimal?>("Quantity")
                    .HasColumnName("_twpoz_ilosc");

                b.Property<decimal?>("MinimumPrice")
                    .HasColumnName("_twpoz_cenaMinPrzeglad");

                b.Property<decimal?>("Value")
                    .HasColumnName("_wyl_do_zaplaty");

                b.Property<string>("Code")
                    .HasColumnName("_kod");

                b.Property<string>("Name")
                    .HasColumnName("_wys_nazwa");

                b.Property<string>("Notes")
                    .HasColumnName("_uwagi");

                b.Property<string>("CreatedBy")
                    .HasColumnName("_uzZalNazwa");

                b.Property<DateTime?>("RateDate")
                    .HasColumnName("_kurstimedate");

                b.Property<DateTime?>("CashRegisterDate")
                    .HasColumnName("_casstimedate");

                b.Property<DateTime>("LastModifiedTime")
                    .HasColumnName("_dataMod");

                b.HasKey("Id");

                b.ToTable("eWebNakErpTW", "dbo");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.ExternalWarehouseDocumentPosition", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("_twpoz_GIDNumer")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int?>("BranchId")
                    .HasColumnName("_twpoz_uzId");

                b.Property<int>("DocumentId")
                    .HasColumnName("_twpar_ident");

                b.Property<decimal?>("Price")
                    .HasColumnName("_twpoz_cena");

                b.Property<decimal?>("Quantity")
                    .HasColumnName("_twpoz_ilosc");

                b.Property<decimal?>("MinimumPrice")
                    .HasColumnName("_twpoz_cenaMinPrzeglad");

                b.Property<decimal?>("Value")
                    .HasColumnName("_twpoz_wartosc");

                b.Property<string>("Code")
                    .HasColumnName("_twpoz_kodTw");

                b.Property<string>("Name")
                    .HasColumnName("_usl_kod");

                b.Property<string>("Notes")
                    .HasColumnName("_twpoz_opis");

                b.Property<string>("CreatedBy")
                    .HasColumnName("_twpoz_uzNazwa");

                b.Property<DateTime?>("RateDate")
                    .HasColumnName("_twpoz_kursData");

                b.Property<DateTime?>("CashRegisterDate")
                    .HasColumnName("_twpoz_kasaData");

                b.Property<DateTime>("LastModifiedTime")
                    .HasColumnName("_twpoz_modCzas");

                b.HasKey("Id");

                b.ToTable("eWebNakErpTWPoz", "dbo");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.ExternalWarehouseSettlement", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("RoDo_GIDNumer")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int?>("BranchId")
                    .HasColumnName("RoDo_UzId");

                b.Property<DateTime?>("RozrataZapis")
                    .HasColumnName("Rozr_Zapis");

                b.Property<DateTime?>("DueDate")
                    .HasColumnName("RoDo_Termin");

                b.Property<DateTime?>("PaymentDate")
                    .HasColumnName("RoDo_DataPlat");

                b.Property<string>("Currency")
                    .HasColumnName("RoDo_Waluta");

                b.Property<int?>("RozrataObject")
                    .HasColumnName("RO_Do_WZR_KOD");

                b.Property<string>("RozrataObjectNumber")
                    .HasColumnName("RO_Do_WZR_NR");

                b.Property<int>("DocumentId")
                    .HasColumnName("RoDo_GIDId");

                b.Property<string>("Code")
                    .HasColumnName("RoDo_Kod");

                b.Property<string>("Rozr_Nazwa")
                    .HasColumnName("Rozr_Nazwa");

                b.Property<string>("Account")
                    .HasColumnName("RoDo_Konto");

                b.Property<string>("BankName")
                    .HasColumnName("RoDo_Bank");

                b.Property<string>("Description")
                    .HasColumnName("RoDo_Opis");

                b.Property<string>("Name")
                    .HasColumnName("RoDo_Nazwa");

                b.Property<string>("Notes")
                    .HasColumnName("RoDo_Uwagi");

                b.Property<string>("CreatedBy")
                    .HasColumnName("RoDo_Operator");

                b.Property<string>("Symbol")
                    .HasColumnName("RoDo_Symbol");

                b.Property<string>("Status")
                    .HasColumnName("RoDo_Status");

                b.Property<DateTime>("LastModifiedTime")
                    .HasColumnName("RoDo_ModCzas");

                b.Property<string>("RecordType")
                    .IsRequired()
                    .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)))
                    .HasColumnName("RoDo_Typ");

                b.HasKey("Id");

                b.ToTable("eWebNakErpTWRozr", "dbo");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ClosingRecord", b =>
            {
                b.Property<int>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Zam_Id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<DateTime>("CreatedTime")
                    .HasColumnName("_dataWpr")
                    .HasColumnType("datetime");

                b.Property<bool?>("EndOfCalculatingYear")
                    .HasColumnName("_konRokObr");

                b.Property<bool?>("EndOfFinancingYear")
                    .HasColumnName("_konRokFin");

                b.Property<bool?>("EndOfRateYear")
                    .HasColumnName("_konRokKw");

                b.Property<bool?>("EndOfPeriod")
                    .HasColumnName("_konOkrRozl");

                b.Property<DateTime>("LastModifiedTime")
                    .HasColumnName("_dataMod")
                    .HasColumnType("datetime");

                b.Property<string>("Message")
                    .IsRequired()
                    .HasColumnName("Zam_Komunikat")
                    .HasMaxLength(51);

                b.HasKey("Id");

                b.ToTable("eWebSystem");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Dictionary", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Sl_ident")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int?>("AccountRecordId")
                    .HasColumnName("Sl_nrZapFK");

                b.Property<int>("AccountSchemeId")
                    .HasColumnName("Sl_idSchemat");

                b.Property<int?>("Color")
                    .HasColumnName("Sl_kolor");

                b.Property<DateTime>("EndDate")
                    .HasColumnName("Sl_dataDo")
                    .HasColumnType("datetime");

                b.Property<DateTime>("LastModifiedTime")
                    .HasColumnName("Sl_TimeStamp")
                    .HasColumnType("datetime");

                b.Property<int>("ModuleId")
                    .HasColumnName("Sl_idModulu");

                b.Property<string>("Name")
                    .IsRequired()
                    .HasColumnName("Sl_nazwa1")
                    .HasMaxLength(50);

                b.Property<int?>("NumericValue")
                    .HasColumnName("SL_Int_ident");

                b.Property<string>("StringValue")
                    .HasColumnName("SL_Tekst");

                b.Property<DateTime>("StartDate")
                    .HasColumnName("Sl_dataOd")
                    .HasColumnType("datetime");

                b.Property<string>("Value")
                    .HasColumnName("Sl_kwalifikator")
                    .HasMaxLength(50);

                b.Property<string>("_StrDict")
                    .HasColumnName("_StrDict");

                b.Property<decimal>("_c_wartOpa1")
                    .HasColumnName("_c_wartOpa1");

                b.Property<string>("_d_wartOpa1")
                    .HasColumnName("_d_wartOpa1");

                b.Property<byte>("_e_typOpaj")
                    .HasColumnName("_e_typOpaj");

                b.Property<string>("_e_wartOpa1")
                    .HasColumnName("_e_wartOpa1");

                b.Property<decimal>("_esl_wartOp1")
                    .HasColumnName("_esl_wartOp1")
                    .HasColumnType("money");

                b.HasKey("Id");

                b.ToTable("eWebSlownik");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ExternalProperty", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Wl_Id")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<decimal?>("DecimalValue")
                    .HasColumnName("Wl_wartDec");

                b.Property<DateTime>("LastModifiedTime")
                    .HasColumnName("Wl_WeTime")
                    .HasColumnType("datetime");

                b.Property<string>("Name")
                    .IsRequired()
                    .HasColumnName("Wl_nazwaWl")
                    .HasMaxLength(50);

                b.Property<DateTime?>("TimeValue")
                    .HasColumnName("Wl_wartDdat");

                b.Property<string>("Value")
                    .HasColumnName("Wl_wartSTR");

                b.HasKey("Id");

                b.ToTable("eWebWlas");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ExtraCompanyData", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("_id_Zrodla")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("CompanyId")
                    .HasColumnName("_id_Zrodla_ext");

                b.Property<DateTime>("LastModifiedTime")
                    .HasColumnName("_mod_czas")
                    .HasColumnType("datetime");

                b.Property<string>("Notes")
                    .HasColumnName("notka");

                b.Property<int?>("Password")
                    .HasColumnName("_password");

                b.HasKey("Id");

                b.ToTable("edtPodmiot");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PaymentForm", b =>
            {
                b.Property<long>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("PlP_ID")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("Code")
                    .HasColumnName("PlP_KodFormatki");

                b.Property<int>("SchemeId")
                    .HasColumnName("PlP_idSchemat");

                b.Property<string>("Value")
                    .HasColumnName("PlP_WartSTR")
                    .HasMaxLength(50);

                b.HasKey("Id");

                b.ToTable("eWebPlatForm");
            });
#pragma warning restore 612, 618
        }
    }
}
