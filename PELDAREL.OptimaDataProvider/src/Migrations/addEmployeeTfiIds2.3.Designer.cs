using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class addEmployeeTfiIds2 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CeBudzet", b =>
                {
                    b.Property<int>("BdzId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("BDZ_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<byte>("BdzDokRozrachunkow")
                        .HasColumnName("BDZ_DokRozrachunkow");

                    b.Property<byte>("BdzKoszty")
                        .HasColumnName("BDZ_Koszty");

                    b.Property<DateTime?>("BdzKursDataT")
                        .HasColumnName("BDZ_KursDataT");

                    b.Property<DateTime?>("BdzKursDataZ")
                        .HasColumnName("BDZ_KursDataZ");

                    b.Property<string>("BdzKursLiczbaWal")
                        .HasColumnName("BDZ_KursLiczbaWal");

                    b.Property<string>("BdzKursLiczbaWalT")
                        .HasColumnName("BDZ_KursLiczbaWalT");

                    b.Property<string>("BdzKursTabela")
                        .HasColumnName("BDZ_KursTabela");

                    b.Property<string>("BdzKursWaluta")
                        .HasColumnName("BDZ_KursWaluta");

                    b.Property<string>("BdzKursWalutaT")
                        .HasColumnName("BDZ_KursWalutaT");

                    b.Property<string>("BdzNazwa")
                        .HasColumnName("BDZ_Nazwa");

                    b.Property<byte>("BdzPlanAktywny")
                        .HasColumnName("BDZ_PlanAktywny");

                    b.Property<int?>("BdzPodzial")
                        .HasColumnName("BDZ_Podzial");

                    b.Property<DateTime?>("BdzPrzewDataDo")
                        .HasColumnName("BDZ_PrzewDataDo");

                    b.HasKey("BdzId")
                        .HasName("PK_CE_BUDZET");

                    b.ToTable("CE_BUDZET", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.CeBudzetView", b =>
                {
                    b.Property<int>("VBdzId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("V_BDZ_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("VBdzDataT")
                        .HasColumnName("V_BDZ_DataT");

                    b.Property<decimal>("VBdzKM")
                        .HasColumnName("V_BDZ_KM");

                    b.Property<byte>("VBdzOk")
                        .HasColumnName("V_BDZ_OK");

                    b.Property<byte>("VBdzParam")
                        .HasColumnName("V_BDZ_Param");

                    b.Property<DateTime>("VBdzRozpData")
                        .HasColumnName("V_BDZ_RozpData");

                    b.Property<decimal>("VBdzWal")
                        .HasColumnName("V_BDZ_Wal");

                    b.Property<byte>("VBdzWarsCb")
                        .HasColumnName("V_BDZ_WarsCB");

                    b.Property<byte>("VBdzWarsKm")
                        .HasColumnName("V_BDZ_WarsKM");

                    b.Property<int>("VS1")
                        .HasColumnName("V_S1");

                    b.Property<int>("VS2")
                        .HasColumnName("V_S2");

                    b.Property<byte>("VZaznaczony")
                        .HasColumnName("V_Zaznaczony");

                    b.Property<int>("VField12")
                        .HasColumnName("V_Field12");

                    b.Property<int>("VField13")
                        .HasColumnName("V_Field13");

                    b.Property<DateTime>("VoBdzDataD")
                        .HasColumnName("VO_BDZ_DataD");

                    b.Property<decimal>("VoBdzKM")
                        .HasColumnName("VO_BDZ_KM");

                    b.Property<DateTime>("VField16")
                        .HasColumnName("V_Field16");

                    b.Property<decimal>("VoBdzWal")
                        .HasColumnName("VO_BDZ_Wal");

                    b.Property<string>("VField18")
                        .HasColumnName("V_Field18");

                    b.Property<DateTime>("VField19")
                        .HasColumnName("V_Field19");

                    b.Property<DateTime>("VField20")
                        .HasColumnName("V_Field20");

                    b.Property<int?>("VField21")
                        .HasColumnName("V_Field21");

                    b.Property<string>("VField22")
                        .HasColumnName("V_Field22");

                    b.Property<string>("VField23")
                        .HasColumnName("V_Field23");

                    b.Property<int?>("VField24")
                        .HasColumnName("V_Field24");

                    b.Property<string>("VField25")
                        .HasColumnName("V_Field25");

                    b.Property<string>("VField26")
                        .HasColumnName("V_Field26");

                    b.Property<string>("VField27")
                        .HasColumnName("V_Field27");

                    b.Property<int?>("VField28")
                        .HasColumnName("V_Field28");

                    b.Property<byte>("VField29")
                        .HasColumnName("V_Field29");

                    b.Property<DateTime>("VField30")
                        .HasColumnName("V_Field30");

                    b.Property<decimal>("VField31")
                        .HasColumnName("V_Field31");

                    b.Property<DateTime>("VField32")
                        .HasColumnName("V_Field32");

                    b.Property<decimal>("VField33")
                        .HasColumnName("V_Field33");

                    b.Property<int>("VField34")
                        .HasColumnName("V_Field34");

                    b.Property<DateTime>("VField35")
                        .HasColumnName("V_Field35");

                    b.Property<decimal>("VField36")
                        .HasColumnName("V_Field36");

                    b.Property<DateTime>("VField37")
                        .HasColumnName("V_Field37");

                    b.Property<decimal>("VField38")
                        .HasColumnName("V_Field38");

                    b.Property<int>("VField39")
                        .HasColumnName("V_Field39");

                    b.Property<int?>("VField40")
                        .HasColumnName("V_Field40");

                    b.Property<int?>("VField41")
                        .HasColumnName("V_Field41");

                    b.Property<DateTime>("VField42")
                        .HasColumnName("V_Field42");

                    b.Property<DateTime>("VField43")
                        .HasColumnName("V_Field43");

                    b.Property<DateTime>("VField44")
                        .HasColumnName("V_Field44");

                    b.Property<DateTime>("VField45")
                        .HasColumnName("V_Field45");

                    b.Property<decimal>("VField46")
                        .HasColumnName("V_Field46");

                    b.Property<byte>("VField47")
                        .HasColumnName("V_Field47");

                    b.HasKey("VBdzId")
                        .HasName("PK_CE_BUDZET_VIEW");

                    b.ToTable("CE_BUDZET_VIEW", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.OperatorzyView", b =>
                {
                    b.Property<int>("Ido")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_Op")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Ids")
                        .HasColumnName("Id_S");

                    b.Property<int>("OpField2")
                        .HasColumnName("OP_Field2");

                    b.Property<int>("OpField3")
                        .HasColumnName("OP_Field3");

                    b.Property<string>("Nazwa_Op")
                        .HasColumnName("Nazwa_Op");

                    b.Property<DateTime?>("OpField5")
                        .HasColumnName("OP_Field5");

                    b.Property<string>("OpField6")
                        .HasColumnName("OP_Field6");

                    b.Property<byte?>("OpField7")
                        .HasColumnName("OP_Field7");

                    b.Property<byte>("Rodzaj_Op")
                        .HasColumnName("Rodzaj_Op");

                    b.Property<string>("OpField9")
                        .HasColumnName("OP_Field9");

                    b.Property<DateTime>("OpField10")
                        .HasColumnName("OP_Field10");

                    b.Property<DateTime>("OpField11")
                        .HasColumnName("OP_Field11");

                    b.Property<int?>("OpField12")
                        .HasColumnName("OP_Field12");

                    b.Property<string>("OpField13")
                        .HasColumnName("OP_Field13");

                    b.Property<string>("OpField14")
                        .HasColumnName("OP_Field14");

                    b.Property<int?>("OpField15")
                        .HasColumnName("OP_Field15");

                    b.Property<string>("OpField16")
                        .HasColumnName("OP_Field16");

                    b.Property<string>("OpField17")
                        .HasColumnName("OP_Field17");

                    b.Property<string>("OpField18")
                        .HasColumnName("OP_Field18");

                    b.Property<int?>("OpField19")
                        .HasColumnName("OP_Field19");

                    b.Property<byte?>("OpField20")
                        .HasColumnName("OP_Field20");

                    b.Property<byte?>("OpField21")
                        .HasColumnName("OP_Field21");

                    b.Property<int>("OpField22")
                        .HasColumnName("OP_Field22");

                    b.Property<byte>("OpField23")
                        .HasColumnName("OP_Field23");

                    b.Property<byte?>("OpField24")
                        .HasColumnName("OP_Field24");

                    b.Property<int>("OpField25")
                        .HasColumnName("OP_Field25");

                    b.Property<DateTime?>("OpField26")
                        .HasColumnName("OP_Field26");

                    b.Property<byte?>("OpField27")
                        .HasColumnName("OP_Field27");

                    b.Property<string>("OpField28")
                        .HasColumnName("OP_Field28");

                    b.Property<int?>("OpField29")
                        .HasColumnName("OP_Field29");

                    b.Property<int?>("OpField30")
                        .HasColumnName("OP_Field30");

                    b.Property<int?>("OpField31")
                        .HasColumnName("OP_Field31");

                    b.Property<byte?>("OpField32")
                        .HasColumnName("OP_Field32");

                    b.Property<DateTime>("OpField33")
                        .HasColumnName("OP_Field33");

                    b.Property<DateTime>("OpField34")
                        .HasColumnName("OP_Field34");

                    b.Property<int>("OpField35")
                        .HasColumnName("OP_Field35");

                    b.Property<byte>("OpField36")
                        .HasColumnName("OP_Field36");

                    b.Property<int?>("OpField37")
                        .HasColumnName("OP_Field37");

                    b.Property<int?>("OpField38")
                        .HasColumnName("OP_Field38");

                    b.Property<byte>("OpField39")
                        .HasColumnName("OP_Field39");

                    b.Property<byte>("OpField40")
                        .HasColumnName("OP_Field40");

                    b.Property<DateTime?>("OpField41")
                        .HasColumnName("OP_Field41");

                    b.Property<DateTime?>("OpField42")
                        .HasColumnName("OP_Field42");

                    b.HasKey("Ido")
                        .HasName("PK__OPERATORZY");

                    b.ToTable("_OPERATORZY", "CDN");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.KhPrzychod", b =>
                {
                    b.Property<int>("PrzId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PRZ_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("PrzKod")
                        .HasColumnName("PRZ_Kod");

                    b.Property<string>("PrzNazwa")
                        .HasColumnName("PRZ_Nazwa");

                    b.Property<byte>("PrzTyp")
                        .HasColumnName("PRZ_Typ");

                    b.Property<int?>("PrzWbk")
                        .HasColumnName("PRZ_WBK");

                    b.Property<DateTime?>("PrzField5")
                        .HasColumnName("PRZ_Field5");

                    b.Property<DateTime?>("PrzField6")
                        .HasColumnName("PRZ_Field6");

                    b.Property<int?>("PrzField7")
                        .HasColumnName("PRZ_Field7");

                    b.Property<string>("PrzField8")
                        .HasColumnName("PRZ_Field8");

                    b.Property<string>("PrzField9")
                        .HasColumnName("PRZ_Field9");

                    b.Property<byte>("PrzField10")
                        .HasColumnName("PRZ_Field10");

                    b.Property<string>("PrzField11")
                        .HasColumnName("PRZ_Field11");

                    b.Property<string>("PrzField12")
                        .HasColumnName("PRZ_Field12");

                    b.Property<int?>("PrzField13")
                        .HasColumnName("PRZ_Field13");

                    b.Property<string>("PrzField14")
                        .HasColumnName("PRZ_Field14");

                    b.Property<int>("PrzField15")
                        .HasColumnName("PRZ_Field15");

                    b.Property<int>("PrzField16")
                        .HasColumnName("PRZ_Field16");

                    b.HasKey("PrzId")
                        .HasName("PK_KH_PRZYCHOD");

                    b.ToTable("KH_PRZYCHOD", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
