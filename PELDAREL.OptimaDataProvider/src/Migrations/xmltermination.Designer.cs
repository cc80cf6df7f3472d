using System;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190910085009_xmltermination")]
    partial class xmltermination
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CustomerPackageHistory", b =>
                {
                    b.Property<int>("BkRank")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BK_Rank")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("BkStatus")
                        .HasColumnName("BK_Status");

                    b.Property<DateTime>("CreatedAt")
                        .HasColumnName("Created_at")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<DateTime?>("CsLoadingStatusDate")
                        .HasColumnName("CS_LoadingStatusDate")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<DateTime?>("DataMagazynu")
                        .HasColumnName("DataMagazynu")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<int?>("DostawaId")
                        .HasColumnName("DostawaID");

                    b.Property<int>("EN")
                        .HasColumnName("EN");

                    b.Property<decimal>("IloscPL")
                        .HasColumnName("Ilosc_PL")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<DateTime>("Modified")
                        .HasColumnName("Modified")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<int?>("ModifiedBy")
                        .HasColumnName("ModifiedBy");

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasColumnName("Name")
                        .HasMaxLength(128);

                    b.Property<DateTime>("OstatniaModyfikacja")
                        .HasColumnName("OstatniaModyfikacja")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<Guid>("Rowguid")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("rowguid")
                        .HasColumnType("uniqueidentifier")
                        .HasDefaultValueSql("(newsequentialid())");

                    b.Property<int>("SzpedycjaId")
                        .HasColumnName("SzpedycjaID");

                    b.Property<int?>("TowarId")
                        .HasColumnName("TowarID");

                    b.Property<string>("XlPlombaOuter")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(N'')")
                        .HasColumnName("xl_Plomba_Outer")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("XlPlombaTruck")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(N'')")
                        .HasColumnName("xl_Plomba_Truck")
                        .HasMaxLength(50);

                    b.Property<int?>("XlTrasaDowozId")
                        .HasColumnName("xl_TrasaDowozID");

                    b.Property<string>("XlTrasaPoints")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(N'')")
                        .HasColumnName("xl_Trasa_Points")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("XlTrasaReceivers")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(N'')")
                        .HasColumnName("xl_Trasa_Receivers")
                        .HasMaxLength(50);

                    b.Property<int?>("XlTrasaWozekId")
                        .HasColumnName("xl_TrasaWozekID");

                    b.Property<decimal?>("XlTrasaWystawEn1")
                        .HasColumnName("xl_Trasa_Wystaw_EN1")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("XlTrasaWystawEn2")
                        .HasColumnName("xl_Trasa_Wystaw_EN2")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int>("XlTrasaWystawId")
                        .HasColumnName("xl_Trasa_WystawID");

                    b.Property<byte>("XlTrasaWystawStatus")
                        .HasColumnName("xl_Trasa_Wystaw_Status");

                    b.Property<decimal>("XlTrasaWystawTara")
                        .HasColumnName("xl_Trasa_Wystaw_Tara")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("XlTrasaWystawTaraPL")
                        .HasColumnName("xl_Trasa_Wystaw_Tara_PL")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int?>("XlTrasaWystawTerminalId")
                        .HasColumnName("xl_Trasa_Wystaw_TerminalID");

                    b.Property<decimal>("XlTrasaWystawTerminalWaga")
                        .HasColumnName("xl_Trasa_Wystaw_Terminal_Waga")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<byte>("XlTrasaWystawTerminalStatus")
                        .HasColumnName("xl_Trasa_Wystaw_Terminal_Status");

                    b.Property<int?>("XlTrasaWystawTerminalUserId")
                        .HasColumnName("xl_Trasa_Wystaw_Terminal_UserID");

                    b.Property<int?>("XlTrasaWystawTerminalVehicleId")
                        .HasColumnName("xl_Trasa_Wystaw_Terminal_VehicleID");

                    b.Property<DateTime>("XlTrasaWystawTimeEnd")
                        .HasColumnName("xl_Trasa_Wystaw_TimeEnd")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<DateTime>("XlTrasaWystawTimeStart")
                        .HasColumnName("xl_Trasa_Wystaw_TimeStart")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<int>("XlTrasaWystawTowarId")
                        .HasColumnName("xl_Trasa_Wystaw_TowarID");

                    b.Property<decimal>("XlTrasaWystawWaga")
                        .HasColumnName("xl_Trasa_Wystaw_Waga")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("XlTrasaWystawWagaBrutto")
                        .HasColumnName("xl_Trasa_Wystaw_Waga_Brutto")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("XlTrasaWystawWagaNetto")
                        .HasColumnName("xl_Trasa_Wystaw_Waga_Netto")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<decimal>("XlTrasaWystawWagaPL")
                        .HasColumnName("xl_Trasa_Wystaw_Waga_PL")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int>("XlTrasaWystawZamowienieId")
                        .HasColumnName("xl_Trasa_Wystaw_ZamowienieID");

                    b.Property<int>("XlTrasaWystawZaladunekId")
                        .HasColumnName("xl_Trasa_Wystaw_ZaladunekID");

                    b.Property<int?>("ZamowienieId")
                        .HasColumnName("ZamowienieID");

                    b.Property<int?>("ZaladunekWozekId")
                        .HasColumnName("Zaladunek_WozekID");

                    b.Property<int>("ZaladunekId")
                        .HasColumnName("ZaladunekID");

                    b.HasKey("BkRank")
                        .HasName("BK_Rank_pk");

                    b.HasIndex("DostawaId")
                        .HasName("DostawaID_Customer_Package_History_idx");

                    b.HasIndex("XlTrasaWozekId")
                        .HasName("Trasa_Wozek_History_idx");

                    b.HasIndex("XlTrasaWystawId")
                        .HasName("Trasa_Wystaw_History_idx");

                    b.HasIndex("XlTrasaWystawTowarId")
                        .HasName("Towar_History_idx");

                    b.HasIndex("XlTrasaWystawZamowienieId")
                        .HasName("Zamowienie_History_idx");

                    b.HasIndex("XlTrasaWystawZaladunekId")
                        .HasName("Zaladunek_History_idx");

                    b.HasIndex("ZaladunekWozekId", "XlTrasaWystawTerminalId")
                        .HasName("Trasa_WozekId_IDensity");

                    b.ToTable("CustomerPackageHistory", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CustomerPackageHistorySnc", b =>
                {
                    b.Property<int>("BkRank")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BK_Rank")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("ActionType")
                        .HasColumnName("ActionType");

                    b.Property<decimal>("Amount")
                        .HasColumnName("Amount")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<DateTime>("CreatedAt")
                        .HasColumnName("Created_at")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<DateTime>("CsLoadingStatusDate")
                        .HasColumnName("CS_LoadingStatusDate")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<DateTime>("DataMagazynu")
                        .HasColumnName("DataMagazynu")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<int>("DocTransId")
                        .HasColumnName("DocTransID");

                    b.Property<int>("DostawaId")
                        .HasColumnName("DostawaID");

                    b.Property<int?>("KontrahentId")
                        .HasColumnName("KontrahentID");

                    b.Property<string>("Operator")
                        .IsRequired()
                        .HasColumnName("Operator")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("SaveDirection")
                        .HasColumnName("SaveDirection");

                    b.Property<byte>("SyncStatus")
                        .HasColumnName("SyncStatus");

                    b.Property<int>("SzpedycjaId")
                        .HasColumnName("SzpedycjaID");

                    b.Property<int>("TowarId")
                        .HasColumnName("TowarID");

                    b.Property<decimal>("IloscPL")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Ilosc_PL")
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("IloscSzt")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Ilosc_Szt")
                        .HasColumnType("decimal(18, 4)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("WagaBrutto")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Waga_Brutto")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("WagaNetto")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Waga_Netto")
                        .HasColumnType("decimal(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<int>("MagazynId")
                        .HasColumnName("MagazynID");

                    b.Property<byte>("BkStatus")
                        .HasColumnName("BK_Status");

                    b.Property<string>("Name")
                        .IsRequired()
                        .HasColumnName("Name")
                        .HasMaxLength(40);

                    b.Property<int>("EN")
                        .HasColumnName("EN");

                    b.Property<string>("DocNumber")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("Doc_Number")
                        .HasComputedColumnSql("(CONVERT([nvarchar](30),[DocTransID]))")
                        .HasMaxLength(30);

                    b.Property<string>("SyncKey")
                        .IsRequired()
                        .HasColumnName("Sync_Key")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("Typ")
                        .HasColumnName("Typ");

                    b.Property<decimal>("Wartosc")
                        .HasColumnName("Wartosc")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<int?>("XlKontrahentId")
                        .HasColumnName("xl_KontrahentID");

                    b.Property<string>("XlPlombaOuter")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(N'')")
                        .HasColumnName("xl_Plomba_Outer")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("XlPlombaTruck")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(N'')")
                        .HasColumnName("xl_Plomba_Truck")
                        .HasMaxLength(50);

                    b.Property<int?>("XlTrasaDowozId")
                        .HasColumnName("xl_TrasaDowozID");

                    b.Property<string>("XlTrasaPoints")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(N'')")
                        .HasColumnName("xl_Trasa_Points")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("XlTrasaReceivers")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasDefaultValueSql("(N'')")
                        .HasColumnName("xl_Trasa_Receivers")
                        .HasMaxLength(50);

                    b.Property<int?>("XlTrasaWozekId")
                        .HasColumnName("xl_TrasaWozekID");

                    b.Property<int>("XlTrasaWystawId")
                        .HasColumnName("xl_Trasa_WystawID");

                    b.Property<int>("XlTrasaWystawNr")
                        .HasColumnName("xl_Trasa_Wystaw_Nr");

                    b.Property<int?>("XlTrasaWystawUserId")
                        .HasColumnName("xl_Trasa_Wystaw_UserID");

                    b.Property<int?>("XlTrasaWystawVehicleId")
                        .HasColumnName("xl_Trasa_Wystaw_VehicleID");

                    b.Property<int>("XlTrasaWystawZamowienieId")
                        .HasColumnName("xl_Trasa_Wystaw_ZamowienieID");

                    b.Property<DateTime?>("XlTrasaWystawTimeEnd")
                        .HasColumnName("xl_Trasa_Wystaw_TimeEnd")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<DateTime?>("XlTrasaWystawTimeStart")
                        .HasColumnName("xl_Trasa_Wystaw_TimeStart")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<DateTime?>("XlTrasaWystawTimeLoad")
                        .HasColumnName("xl_Trasa_Wystaw_TimeLoad")
                        .HasColumnType("datetimeoffset(7)");

                    b.Property<short>("XlTrasaWystawLp")
                        .HasColumnName("xl_Trasa_Wystaw_Lp");

                    b.Property<decimal>("XlTrasaWystawTara")
                        .HasColumnName("xl_Trasa_Wystaw_Tara")
                        .HasColumnType("decimal(15, 2)");

                    b.Property<byte>("XlTrasaWystawStatus")
                        .HasColumnName("xl_Trasa_Wystaw_Status");

                    b.HasKey("BkRank")
                        .HasName("BK_DocTransID_pk");

                    b.HasIndex("DocTransId")
                        .HasName("DocTransID_Customer_Package_History_Snc_idx");

                    b.HasIndex("DostawaId")
                        .HasName("DostawaID_Customer_Package_History_Snc_idx");

                    b.HasIndex("KontrahentId")
                        .HasName("Kontrahent_History_Snc_idx");

                    b.HasIndex("MagazynId")
                        .HasName("Magazyn_History_Snc_idx");

                    b.HasIndex("XlTrasaWozekId")
                        .HasName("Trasa_Wozek_History_Snc_idx");

                    b.HasIndex("XlTrasaWystawId")
                        .HasName("Trasa_Wystaw_History_Snc_idx");

                    b.HasIndex("DocNumber", "XlTrasaWystawZamowienieId")
                        .IsUnique()
                        .HasName("DocNumber")
                        .HasFilter("[Doc_Number] IS NOT NULL");

                    b.ToTable("CustomerPackageHistory_Snc", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CustomerPackageHistory", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CustomerDelivery", "Dostawa")
                        .WithMany("CustomerPackageHistories")
                        .HasForeignKey("DostawaId")
                        .HasConstraintName("FK__CustomerP__Dosta__06ED0088");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.CustomerPackageHistorySnc", b =>
                {
                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CustomerDeliverySnc", "Dostawa")
                        .WithMany("CustomerPackageHistorySncs")
                        .HasForeignKey("DostawaId")
                        .HasConstraintName("FK_CustomerPackageHistory_Snc_CustomerDelivery_Snc");

                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CustomerDeliverySnc", "DostawaZrodlo")
                        .WithMany("CustomerPackageHistorySncsZrodlo")
                        .HasForeignKey("DostawaZrodloId")
                        .HasConstraintName("FK_CustomerPackageHistory_Snc_CustomerDelivery_Snc_Zrodlo");

                    b.HasOne("PELDAREL.OptimaDataProvider.Model.CustomerDeliverySnc", "DostawaCel")
                        .WithMany("CustomerPackageHistorySncsCel")
                        .HasForeignKey("DostawaCelId")
                        .HasConstraintName("FK_CustomerPackageHistory_Snc_CustomerDelivery_Snc_Cel");
                });
#pragma warning restore 612, 618
        }
    }
}
