using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    partial class zakrotkistaz4
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "6.0.3")
                .HasAnnotation("Relational:Collation", "SQL_Latin1_General_CP1250_CI_AS");

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPKPKASSEFIRMA", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID OPROGRAMOWANIE SSK FIRMA")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("ADRES")
                        .IsRequired()
                        .HasMaxLength(128);

                    b.Property<string>("CODZ_FORMA_WLASNOSCI")
                        .IsRequired()
                        .HasColumnName("PKA.CODZ_FORMA_WLASNOSCI");

                    b.Property<string>("DA_C001")
                        .HasMaxLength(128);

                    b.Property<string>("DA_C002")
                        .HasMaxLength(128);

                    b.Property<string>("DA_C003")
                        .HasMaxLength(128);

                    b.Property<string>("DA_C004")
                        .HasMaxLength(128);

                    b.Property<string>("DA_C005")
                        .HasMaxLength(128);

                    b.Property<string>("DA_C006")
                        .HasMaxLength(128);

                    b.Property<string>("DA_C007")
                        .HasMaxLength(128);

                    b.Property<string>("DA_C008")
                        .HasMaxLength(128);

                    b.Property<string>("DA_C009")
                        .HasMaxLength(128);

                    b.Property<string>("DA_C010")
                        .HasMaxLength(128);

                    b.Property<DateTime?>("DA_D003")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DA_D004")
                        .HasColumnType("datetime");

                    b.Property<int?>("DA_N003");

                    b.Property<int?>("DA_N004");

                    b.Property<int?>("DA_N005");

                    b.Property<int?>("DA_N006");

                    b.Property<int?>("DA_N007");

                    b.Property<int?>("DA_N008");

                    b.Property<int?>("DA_N009");

                    b.Property<int?>("DA_N010");

                    b.Property<int?>("DA_N011");

                    b.Property<int?>("DA_N012");

                    b.Property<int?>("DA_N013");

                    b.Property<int?>("DA_N014");

                    b.Property<int?>("DA_N015");

                    b.Property<decimal?>("DA_WP1")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP10")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP11")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP12")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP2")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP3")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP4")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP5")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP6")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP7")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP8")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("DA_WP9")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<DateTime?>("DATA_DO")
                        .HasColumnType("datetime");

                    b.Property<decimal?>("DATA_PUBLIKACJI");

                    b.Property<DateTime?>("DATA_POTW")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("DATA_OD")
                        .HasColumnType("datetime");

                    b.Property<string>("EMAIL")
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<string>("FAKS")
                        .IsRequired()
                        .HasMaxLength(15);

                    b.Property<string>("GMINA")
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<int>("ID_GMINY");

                    b.Property<int?>("ID_ODDZIALU");

                    b.Property<int>("ID_MIASTA");

                    b.Property<int?>("ID_OPERATORA");

                    b.Property<int?>("ID_PANSTWA");

                    b.Property<int?>("ID_POWIATU");

                    b.Property<int>("ID_PUBLIKACJI");

                    b.Property<int?>("ID_SYSTEMU");

                    b.Property<int>("ID_UZYTKOWNIKA");

                    b.Property<int?>("ID_WOJEWODZTWA");

                    b.Property<string>("KOD_POCZTOWY")
                        .IsRequired()
                        .HasMaxLength(6);

                    b.Property<string>("KONTAKT")
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<decimal?>("KOREKTA_ILOSCI")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("KOREKTA_WARTOSCI")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(22" + ", 4" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<string>("MIASTO")
                        .IsRequired()
                        .HasMaxLength(50);

                    b.Property<string>("MODULY_ZEW")
                        .IsRequired()
                        .HasMaxLength(255)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("NAZW_FORMA_WLASNOSCI")
                        .IsRequired()
                        .HasColumnName("PKA.NAZW_FORMA_WLASNOSCI");

                    b.Property<string>("NAZWA")
                        .IsRequired()
                        .HasMaxLength(128);

                    b.Property<string>("NAZWA_PUBLIKACJI")
                        .IsRequired()
                        .HasMaxLength(40);

                    b.Property<string>("NAZWA_SYSTEMU")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'Optima - Standard Lic.')");

                    b.Property<string>("NAZWA_TECHNICZNA_SYSTEMU")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasDefaultValueSql("(N'OPTIMA')");

                    b.Property<int>("NUMER_BUILD");

                    b.Property<int>("NUMER_KOLEJNOSCI_MODUŁOW");

                    b.Property<string>("NUMER_WERSJI")
                        .IsRequired()
                        .HasMaxLength(31)
                        .HasColumnName("Nr_WERSJI");

                    b.Property<string>("NUMER_FIRMY")
                        .IsRequired()
                        .HasMaxLength(128);

                    b.Property<string>("PANSTWO")
                        .IsRequired()
                        .HasMaxLength(50);

                    b.Property<string>("POWIAT")
                        .IsRequired()
                        .HasMaxLength(30);

                    b.Property<string>("PUBLIKACJA_CDN")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("PUBLIKACJA_CDN")
                        .HasMaxLength(30)
                        .HasComputedColumnSql("CAST([ID_PUBLIKACJI] AS NVARCHAR(30))");

                    b.Property<string>("SYMBOL_SYSTEMU")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasDefaultValueSql("(N'OPT')");

                    b.Property<string>("SYMBOL_TECHNICZNY_SYSTEMU")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("(N'DFSK')");

                    b.Property<string>("TELEFON")
                        .IsRequired()
                        .HasMaxLength(15);

                    b.Property<decimal?>("UA_AKTYWACJA")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(24" + ", 0" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("UA_DEAKTYWACJA")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(24" + ", 0" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("UA_DOSTEPNE")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(24" + ", 0" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<decimal?>("UA_WYKORZYSTANE")
                        .ValueGeneratedOnAdd()
                        .HasColumnType(" " + "decimal(24" + ", 0" + ")")
                        .HasDefaultValueSql("0");

                    b.Property<string>("WOJEWODZTWO")
                        .IsRequired()
                        .HasMaxLength(50);

                    b.Property<byte>("WERSJA");

                    b.HasKey("ID")
                        .HasName("PPKPKASSEFIRMA_PK");

                    b.HasIndex("ID");

                    b.HasIndex("DA_C010");

                    b.HasIndex("DATA_PUBLIKACJI");

                    b.HasIndex("NAZWA");

                    b.HasIndex("KOD_POCZTOWY");

                    b.HasIndex("PANSTWO");

                    b.HasIndex("ID")
                        .IsUnique()
                        .HasName("PPKPKA_PK");

                    b.ToTable("PPKPKASSEFIRMA");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.POKZAPOKUP", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("DP_W001")
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")");

                    b.Property<short>("DP_N001");

                    b.Property<DateTime>("DATA_OPERACJI")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DATA_SYSTEMOWA")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DATE_TIME")
                        .HasColumnType("datetime");

                    b.Property<string>("DODAL")
                        .HasMaxLength(30);

                    b.Property<decimal>("ILOSC")
                        .HasColumnType(" " + "decimal(23" + ", 8" + ")");

                    b.Property<int>("ID_ODBIORCA");

                    b.Property<int?>("ID_OPERATORA");

                    b.Property<int>("ID_PRODUKTU");

                    b.Property<int>("ID_ZAMOWIENIA")
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("((0))");

                    b.Property<string>("MODYFIKOWAL")
                        .HasMaxLength(30);

                    b.Property<string>("POWOD_ZMIANY_STATUSU")
                        .IsRequired()
                        .HasMaxLength(253)
                        .HasDefaultValueSql("('')");

                    b.Property<byte>("STATUS");

                    b.Property<decimal>("WARTOSC_OPER")
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")");

                    b.Property<byte>("WERSJA");

                    b.Property<int?>("ZAP_ID_KONTRAHENTA");

                    b.Property<int?>("ZAP_ID_MAGAZYNU");

                    b.Property<int?>("ZAP_ID_PLATNIKA");

                    b.Property<int?>("ZAP_ID_PODATNIKA");

                    b.Property<DateTime>("ZAP_DATA_REZERWACJI")
                        .HasColumnName("ZAP_DATA_REZERWACJI")
                        .HasColumnType("datetime");

                    b.HasKey("ID")
                        .HasName("POKZAPOKUP_PK");

                    b.HasIndex("DATA_OPERACJI");

                    b.HasIndex("ID_ODBIORCA");

                    b.HasIndex("ID_PRODUKTU");

                    b.HasIndex("ZAP_DATA_REZERWACJI")
                        .HasName("POPADTA_DATARENEZRW");

                    b.HasIndex("ID")
                        .IsUnique()
                        .HasName("POKZAPOKUP_PK");

                    b.HasIndex("ILOSC", "WERSJA", "STATUS", "ID_ZAMOWIENIA")
                        .HasName("POKZAPOKUP_STANY");

                    b.HasIndex("DATA_OPERACJI", "STATUS", "ID_PRODUKTU", "ZAP_ID_MAGAZYNU")
                        .HasName("POKZAPOKUP_NU_5");

                    b.HasIndex("ID_PRODUKTU", "DATA_OPERACJI", "ID")
                        .HasName("_dta_mindex_POKZAPOKUP_K9_K5_K1");

                    b.HasIndex("STATUS", "WERSJA", "ZAP_ID_MAGAZYNU", "ZAP_ID_KONTRAHENTA", "ZAP_DATA_REZERWACJI")
                        .HasName("_dta_index_POKZAPOKUP_7_183209505__K19_K3_11_13_20");

                    b.HasIndex("WERSJA", "STATUS", "ZAP_ID_MAGAZYNU", "ZAP_ID_KONTRAHENTA", "ZAP_DATA_REZERWACJI")
                        .HasName("_dta_index_POKZAPOKUP_7_183209505__K3_K19_K11_K13_20");

                    b.HasIndex("ID_ZAMOWIENIA", "POWOD_ZMIANY_STATUSU")
                        .HasName("_dta_index_POKZAPOKUP_7_183209505__K8_17");

                    b.HasIndex("DP_N001", "WERSJA", "DATA_OPERACJI", "ID_PRODUKTU", "ILOSC", "POWOD_ZMIANY_STATUSU")
                        .HasName("_dta_index_POKZAPOKUP_7_183209505__K21_K3_K5_K9_K14_K17");

                    b.HasIndex("DATA_OPERACJI", "ID_ZAMOWIENIA")
                        .HasName("_dta_index_POKZAPOKUP_7_183209505__K5_K8");

                    b.HasIndex("ID_PRODUKTU", "ID_ZAMOWIENIA", "DATA_OPERACJI")
                        .HasName("_dta_index_POKZAPOKUP_7_183209505__K9_K8_K5");

                    b.HasIndex("STATUS", "WERSJA")
                        .HasName("KODZ_STATUS_ZAPOKUP_AZ");

                    b.ToTable("POKZAPOKUP");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.POKZAZAMOW", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("DZ_W001")
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")");

                    b.Property<short>("DZ_N001");

                    b.Property<DateTime>("DATA_ZAMOWIENIA")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("DATA_REALIZACJI")
                        .HasColumnType("datetime");

                    b.Property<string>("DODAL")
                        .HasMaxLength(30);

                    b.Property<decimal>("KWOTA")
                        .HasColumnType(" " + "decimal(18" + ", 4" + ")");

                    b.Property<int>("ID_ODBIORCA");

                    b.Property<int?>("ID_OPERATORA");

                    b.Property<string>("KOD_KSGRALOKALIZ")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("MODYFIKOWAL")
                        .HasMaxLength(30);

                    b.Property<int?>("NUMER_SF_UTWORZONEJ");

                    b.Property<string>("NUMER_ZAMOWIENIA")
                        .IsRequired()
                        .HasMaxLength(50);

                    b.Property<DateTime?>("PLANOWANA_DATA_REALIZACJI")
                        .HasColumnType("datetime");

                    b.Property<string>("POWOD_ZMIANY_STATUSU")
                        .IsRequired()
                        .HasMaxLength(250)
                        .HasDefaultValueSql("('')");

                    b.Property<byte>("STATUS");

                    b.Property<string>("UWAGI_DORADCY");

                    b.Property<string>("UWAGI_MENADZERA");

                    b.Property<byte>("WERSJA");

                    b.HasKey("ID")
                        .HasName("POKZAZAMOW_PK");

                    b.HasIndex("DATA_REALIZACJI")
                        .HasName("POKZAZAMOW_DATA_REALIZACJI");

                    b.HasIndex("ID_ODBIORCA")
                        .HasName("KLP_IDODBIOR_AK");

                    b.HasIndex("ID_ODBIORCA");

                    b.HasIndex("ID")
                        .IsUnique()
                        .HasName("POKZAZAMOW_PK");

                    b.HasIndex("WERSJA", "ID_ODBIORCA", "DATA_ZAMOWIENIA")
                        .HasName("_dta_index_POKZAZAMOW_7_248099733__K3_K8_K5");

                    b.ToTable("POKZAZAMOW");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.POKZAPOKUP", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.PODKONTR", "ODBIORCA")
                        .WithMany("POKZAPOKUP")
                        .HasForeignKey("ID_ODBIORCA")
                        .HasConstraintName("POKZAPOKUP_FK2");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.POKZAZAMOW", b =>
                {
                    b.HasOne("PPK.OptimaDataProvider.Model.PODKONTR", "ODBIORCA")
                        .WithMany("POKZAZAMOW")
                        .HasForeignKey("ID_ODBIORCA")
                        .HasConstraintName("POKZAZAMOW_FK1");
                });
#pragma warning restore 612, 618
        }
    }
}
