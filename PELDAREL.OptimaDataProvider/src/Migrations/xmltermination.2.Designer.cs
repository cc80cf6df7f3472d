using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190910085009_xmltermination")]
    partial class xmltermination
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.1.8-servicing-32085")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BO.Sale", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("PayTotalVat")
                        .HasColumnName("DoPlaty");

                    b.Property<DateTime?>("RegisterDate")
                        .HasColumnName("DataRejestracji");

                    b.Property<int>("RegisterUser")
                        .HasColumnName("IdUzytkownika");

                    b.Property<DateTime?>("TradeDate")
                        .HasColumnName("DataWystawienia");

                    b.Property<byte>("Type")
                        .HasColumnName("Typ");

                    b.Property<DateTime>("WI_Creation_Date")
                        .HasColumnName("WI_UTC_Data_Utworzenia");

                    b.Property<DateTime>("WI_IU_Date")
                        .HasColumnName("WI_UTC_Data_IU");

                    b.Property<DateTime>("WI_Ver_Date")
                        .HasColumnName("WI_UTC_Data_Wersji");

                    b.Property<int>("WI_Ver_ID")
                        .HasColumnName("WI_ID_Wersji");

                    b.Property<int?>("WarehouseId")
                        .HasColumnName("IdMagazynu");

                    b.Property<DateTime?>("WarehouseTradeDate")
                        .HasColumnName("DataWystawieniaMag");

                    b.Property<int>("WarehouseUserId")
                        .HasColumnName("WMag_IdUzytkownika");

                    b.Property<DateTime?>("WarehouseWindowDate")
                        .HasColumnName("DataOknaMag");

                    b.Property<decimal>("betto")
                        .HasColumnName("SWB");

                    b.Property<byte>("dec")
                        .HasColumnName("IdOddzialu");

                    b.Property<byte>("definitely")
                        .HasColumnName("Wersja");

                    b.Property<byte>("discountClass")
                        .HasColumnName("OGR");

                    b.Property<byte>("dlp1")
                        .HasColumnName("UPUST1razy");

                    b.Property<byte>("dlp2")
                        .HasColumnName("UPUST2razy");

                    b.Property<byte>("dlp3")
                        .HasColumnName("UPUST3razy");

                    b.Property<byte>("dlp4")
                        .HasColumnName("UPUST4razy");

                    b.Property<byte>("Property23")
                        .HasColumnName("Column23");

                    b.Property<byte>("Property24")
                        .HasColumnName("Column24");

                    b.Property<int>("idHeaderGid")
                        .HasColumnName("idnaglowkagid");

                    b.Property<decimal>("lackOrderM")
                        .HasColumnName("brakWZM");

                    b.Property<decimal>("netto")
                        .HasColumnName("SWN");

                    b.Property<decimal?>("Property28")
                        .HasColumnName("Column28");

                    b.Property<int?>("orgPositionId")
                        .HasColumnName("IDWzorca");

                    b.Property<byte>("Property30")
                        .HasColumnName("Column30");

                    b.Property<int>("orgPositionNumber")
                        .HasColumnName("NrWzorca");

                    b.Property<string>("Property32")
                        .HasColumnName("Column32");

                    b.Property<string>("Property33")
                        .HasColumnName("Column33");

                    b.Property<byte>("Property34")
                        .HasColumnName("Column34");

                    b.Property<int?>("Property35")
                        .HasColumnName("Column35");

                    b.Property<string>("Property36")
                        .HasColumnName("Column36");

                    b.Property<string>("Property37")
                        .HasColumnName("Column37");

                    b.Property<int?>("Property38")
                        .HasColumnName("Column38");

                    b.Property<string>("Property39")
                        .HasColumnName("Column39");

                    b.Property<string>("Property40")
                        .HasColumnName("Column40");

                    b.Property<string>("Property41")
                        .HasColumnName("Column41");

                    b.Property<byte>("Property42")
                        .HasColumnName("Column42");

                    b.Property<int>("Property43")
                        .HasColumnName("Column43");

                    b.Property<string>("Property44")
                        .HasColumnName("Column44");

                    b.Property<decimal?>("prp")
                        .HasColumnName("PRP");

                    b.Property<byte?>("Property46")
                        .HasColumnName("Column46");

                    b.Property<int?>("shortName")
                        .HasColumnName("Kod");

                    b.Property<byte?>("slp")
                        .HasColumnName("UPUST");

                    b.Property<DateTime?>("Property49")
                        .HasColumnName("Column49");

                    b.Property<int>("status")
                        .HasColumnName("Status");

                    b.Property<DateTime?>("Property51")
                        .HasColumnName("Column51");

                    b.Property<string>("symbol")
                        .HasColumnName("Symbol");

                    b.Property<byte>("Property53")
                        .HasColumnName("Column53");

                    b.Property<decimal>("Property54")
                        .HasColumnName("Column54");

                    b.Property<int?>("Property55")
                        .HasColumnName("Column55");

                    b.Property<int?>("Property56")
                        .HasColumnName("Column56");

                    b.Property<decimal>("Property57")
                        .HasColumnName("Column57");

                    b.Property<decimal>("Property58")
                        .HasColumnName("Column58");

                    b.Property<string>("title")
                        .HasColumnName("Nazwa");

                    b.Property<DateTime>("Property60")
                        .HasColumnName("Column60");

                    b.Property<DateTime>("Property61")
                        .HasColumnName("Column61");

                    b.Property<int>("Property62")
                        .HasColumnName("Column62");

                    b.Property<int>("Property63")
                        .HasColumnName("Column63");

                    b.Property<int>("Property64")
                        .HasColumnName("Column64");

                    b.Property<string>("Property65")
                        .HasColumnName("Column65");

                    b.Property<int>("Property66")
                        .HasColumnName("Column66");

                    b.Property<byte>("type")
                        .HasColumnName("Rodzaj");

                    b.Property<string>("warehouseSymbol")
                        .HasColumnName("Magazyn");

                    b.Property<decimal>("Property69")
                        .HasColumnName("Column69");

                    b.Property<byte>("Property70")
                        .HasColumnName("Column70");

                    b.Property<byte>("Property71")
                        .HasColumnName("Column71");

                    b.Property<DateTime?>("Property72")
                        .HasColumnName("Column72");

                    b.Property<int>("Property73")
                        .HasColumnName("Column73");

                    b.Property<DateTime?>("Property74")
                        .HasColumnName("Column74");

                    b.Property<DateTime?>("Property75")
                        .HasColumnName("Column75");

                    b.Property<int>("Property76")
                        .HasColumnName("Column76");

                    b.Property<decimal>("Property77")
                        .HasColumnName("Column77");

                    b.Property<DateTime?>("Property78")
                        .HasColumnName("Column78");

                    b.Property<decimal>("Property79")
                        .HasColumnName("Column79");

                    b.Property<DateTime?>("Property80")
                        .HasColumnName("Column80");

                    b.Property<DateTime?>("Property81")
                        .HasColumnName("Column81");

                    b.HasKey("Id")
                        .HasName("PK__dok__D732909526098FE1");

                    b.ToTable("dok","_1254d27f08644710a4596f39429d15e4");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.BO.SalePosition", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("IdHeaderGid")
                        .HasColumnName("idnaglowkagid");

                    b.Property<string>("shortName2")
                        .IsRequired()
                        .HasColumnName("Kod2")
                        .HasMaxLength(254);

                    b.Property<string>("symbol2")
                        .IsRequired()
                        .HasColumnName("Symbol2")
                        .HasMaxLength(512);

                    b.HasKey("Id")
                        .HasName("PK__elem21__D732909574E23B09");

                    b.HasIndex("IdHeaderGid")
                        .IsUnique()
                        .HasName("IdHeaderGid");

                    b.ToTable("elem21","_1254d27f08644710a4596f39429d15e4");
                });
#pragma warning restore 612, 618
        }
    }
}
