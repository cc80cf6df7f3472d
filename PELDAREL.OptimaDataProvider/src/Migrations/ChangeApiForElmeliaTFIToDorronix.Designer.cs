using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241010112106_ChangeApiForElmeliaTFIToDorronix")]
    partial class ChangeApiForElmeliaTFIToDorronix
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.SalesOrderEntityModel", b =>
                {
                    b.Property<int>("ID_DokSpr")
                        .HasColumnName("Id")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("Automat")
                        .HasColumnName("automat");

                    b.Property<decimal?>("Cena")
                        .HasColumnName("cena")
                        .HasColumnType("money");

                    b.Property<int?>("ID_FormPlat")
                        .HasColumnName("id_formplat");

                    b.Property<string>("Kod")
                        .IsRequired()
                        .HasColumnName("kod")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte?>("Korekta")
                        .HasColumnName("korekta");

                    b.Property<decimal>("PoniesieniePredkosci")
                        .HasColumnName("PoniesieniePredkosci")
                        .HasColumnType("money");

                    b.Property<decimal?>("PozostaloDoZaplaty1")
                        .HasColumnName("PozostaloDoZaplaty1")
                        .HasColumnType("money");

                    b.Property<decimal>("Vat")
                        .HasColumnName("vat")
                        .HasColumnType("money");

                    b.Property<decimal>("Vat1")
                        .HasColumnName("vat1")
                        .HasColumnType("money");

                    b.Property<string>("WalutaNazwa")
                        .IsRequired()
                        .HasColumnName("WalutaNazwa")
                        .HasMaxLength(128);

                    b.Property<decimal>("WalutaWartosc")
                        .HasColumnName("Wartosc1")
                        .HasColumnType("money");

                    b.Property<decimal>("WalutaWartosc1")
                        .HasColumnName("WalutaWartosc")
                        .HasColumnType("money");

                    b.Property<int?>("autor")
                        .HasColumnName("autor");

                    b.Property<int?>("autor_auto")
                        .HasColumnName("autor_auto");

                    b.Property<string>("client_order_number")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("client_order_number")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("customer_order_number")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("customer_order_number")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<int?>("dostawa_odebrano")
                        .HasColumnName("dostawa_odebrano");

                    b.Property<string>("exportCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("exportCode")
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasDefaultValueSql("('')");

                    b.Property<string>("exportNumber")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("exportNumber")
                        .HasMaxLength(50)
                        .HasDefaultValueSql("('')");

                    b.Property<decimal>("kod_n50_vat")
                        .HasColumnName("kod_n50_vat")
                        .HasColumnType("money");

                    b.Property<decimal>("nettotoN50")
                        .HasColumnName("nettotoN50")
                        .HasColumnType("money");

                    b.Property<decimal>("p_Cena")
                        .HasColumnName("p_Cena")
                        .HasColumnType("money");

                    b.Property<decimal?>("x_NettoUbezpieczenieROR")
                        .HasColumnName("x_NettoUbezpieczenieROR")
                        .HasColumnType("money");

                    b.Property<decimal>("p_Stawka_VAT")
                        .HasColumnName("p_Stawka_VAT")
                        .HasColumnType("money");

                    b.Property<decimal>("p_Wartosc")
                        .HasColumnName("p_Wartosc")
                        .HasColumnType("money");

                    b.Property<decimal>("p_Wartosc_Vat")
                        .HasColumnName("p_Wartosc_Vat")
                        .HasColumnType("money");

                    b.Property<decimal?>("p_Wartosc1")
                        .HasColumnName("p_Wartosc1")
                        .HasColumnType("money");

                    b.Property<decimal?>("p_Wartosc2")
                        .HasColumnName("p_Wartosc2")
                        .HasColumnType("money");

                    b.Property<int?>("pracownik")
                        .HasColumnName("pracownik");

                    b.Property<decimal>("x_Netto")
                        .HasColumnName("x_Netto")
                        .HasColumnType("money");

                    b.Property<decimal?>("x_NettoDyspozycja")
                        .HasColumnName("x_NettoDyspozycja")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto1")
                        .HasColumnName("x_Netto1")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto2")
                        .HasColumnName("x_Netto2")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto3")
                        .HasColumnName("x_Netto3")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto4")
                        .HasColumnName("x_Netto4")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto5")
                        .HasColumnName("x_Netto5")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto6")
                        .HasColumnName("x_Netto6")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto7")
                        .HasColumnName("x_Netto7")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto8")
                        .HasColumnName("x_Netto8")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto9")
                        .HasColumnName("x_Netto9")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto10")
                        .HasColumnName("x_Netto10")
                        .HasColumnType("money");

                    b.Property<decimal>("x_Netto11")
                        .HasColumnName("x_Netto11")
                        .HasColumnType("money");

                    b.Property<decimal>("x_NettoTransport")
                        .HasColumnName("x_NettoTransport")
                        .HasColumnType("money");

                    b.Property<decimal?>("x_NettoTransport2")
                        .HasColumnName("x_NettoTransport2")
                        .HasColumnType("money");

                    b.Property<decimal>("x_NettoVat")
                        .HasColumnName("x_NettoVat")
                        .HasColumnType("money");

                    b.Property<decimal>("x_NettoVat1")
                        .HasColumnName("x_NettoVat1")
                        .HasColumnType("money");

                    b.Property<decimal>("x_NettoVat2")
                        .HasColumnName("x_NettoVat2")
                        .HasColumnType("money");

                    b.Property<decimal>("x_NettoVat3")
                        .HasColumnName("x_NettoVat3")
                        .HasColumnType("money");

                    b.Property<int?>("flaga")
                        .HasColumnName("flaga");

                    b.Property<int?>("termin_realizacji")
                        .HasColumnName("termin_realizacji");

                    b.Property<int>("uwagi")
                        .HasColumnName("uwagi");

                    b.Property<DateTime>("data_wystawienia")
                        .HasColumnName("data_wystawienia")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("data_sprzedazy")
                        .HasColumnName("data_sprzedazy")
                        .HasColumnType("datetime");

                    b.Property<int?>("typ_dokumentu")
                        .HasColumnName("typ_dokumentu");

                    b.Property<int>("numer")
                        .HasColumnName("numer");

                    b.Property<decimal>("wartosc_brutto")
                        .HasColumnName("wartosc_brutto")
                        .HasColumnType("money");

                    b.Property<string>("waluta_symbol")
                        .IsRequired()
                        .HasColumnName("waluta_symbol")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<decimal>("kurs")
                        .HasColumnName("kurs")
                        .HasColumnType("money");

                    b.Property<decimal>("kurs1")
                        .HasColumnName("kurs1")
                        .HasColumnType("money");

                    b.Property<int>("kontrahent")
                        .HasColumnName("kontrahent");

                    b.Property<decimal>("wartosc_netto")
                        .HasColumnName("wartosc_netto")
                        .HasColumnType("money");

                    b.HasKey("ID_DokSpr")
                        .HasName("aaaaaDokSpr");

                    b.HasIndex("ID_FormPlat")
                        .HasName("ID_FormPlat");

                    b.HasIndex("pracownik")
                        .HasName("pracownik");

                    b.HasIndex("typ_dokumentu")
                        .HasName("typ_dokumentu");

                    b.HasIndex("kontrahent")
                        .HasName("kontrahent");

                    b.ToTable("ServiceSalesOrder", "dbo3");
                });
#pragma warning restore 612, 618
        }
    }
}
