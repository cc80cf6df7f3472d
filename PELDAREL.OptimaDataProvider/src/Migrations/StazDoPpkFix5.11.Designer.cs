using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324105456_StazDoPpkFix5")]
    public partial class StazDoPpkFix5 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {            
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entites.SkladDokument", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdDokumentuMagazynowego")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("KORekta")
                        .HasColumnName("KORekta");

                    b.Property<DateTime?>("MagDataUtworzenia")
                        .HasColumnName("MagDataUtworzenia");

                    b.Property<int>("MagIdDokumentuDoRekta")
                        .HasColumnName("MagIdDokumentuDoRekta");

                    b.Property<DateTime?>("MagDataModyfikacji")
                        .HasColumnName("MagDataModyfikacji");

                    b.Property<byte>("MagRodzajDokumentu")
                        .HasColumnName("MagRodzajDokumentu");

                    b.Property<DateTime>("MagData")
                        .HasColumnName("MagData");

                    b.Property<DateTime>("MagERT")
                        .HasColumnName("MagERT");

                    b.Property<DateTime>("MagTermin")
                        .HasColumnName("MagTermin");

                    b.Property<int>("Operator")
                        .HasColumnName("Operator");

                    b.Property<int?>("PlatnikId")
                        .HasColumnName("PlatnikId");

                    b.Property<DateTime?>("DataWyslaniaDokumentu")
                        .HasColumnName("DataWyslaniaDokumentu");

                    b.Property<int>("OperatorsFlags")
                        .HasColumnName("OperatorsFlags");

                    b.Property<DateTime?>("Lock")
                        .HasColumnName("Lock");

                    b.Property<decimal>("ZnacznikaT")
                        .HasColumnName("ZnacznikaT");

                    b.Property<byte>("ArchZnacznikaT")
                        .HasColumnName("ArchZnacznikaT");

                    b.Property<byte>("DokpakFlag")
                        .HasColumnName("DokpakFlag");

                    b.Property<byte>("FiskFlag")
                        .HasColumnName("FiskFlag");

                    b.Property<byte>("PlatnikFlag")
                        .HasColumnName("PlatnikFlag");

                    b.Property<byte>("FinalizacjaFlaga")
                        .HasColumnName("FinalizacjaFlaga");

                    b.Property<byte>("ExtraFlags")
                        .HasColumnName("ExtraFlags");

                    b.Property<byte>("IdRozliczony")
                        .HasColumnName("IDRozliczony");

                    b.Property<byte>("MagRabat")
                        .HasColumnName("MagRabat");

                    b.Property<byte>("MagRabatProc")
                        .HasColumnName("MagRabatProc");

                    b.Property<int>("MagRabat2")
                        .HasColumnName("MagRabat2");

                    b.Property<decimal>("MagRabat2Proc")
                        .HasColumnName("MagRabat2Proc");

                    b.Property<decimal>("MagIdFirma")
                        .HasColumnName("MagIdFirma");

                    b.Property<decimal?>("MagKod")
                        .HasColumnName("MagKod");

                    b.Property<int?>("MagTrybVatLista")
                        .HasColumnName("MagTrybVatLista");

                    b.Property<byte>("MagPrzelicznikWalutyMag")
                        .HasColumnName("MagPrzelicznikWalutyMag");

                    b.Property<int>("MagIdMagazyn")
                        .HasColumnName("MagIdMagazyn");

                    b.Property<string>("MagNrDokumentu")
                        .HasColumnName("MagNrDokumentu");

                    b.Property<string>("MagPlatnoscOpis")
                        .HasColumnName("MagPlatnoscOpis");

                    b.Property<byte>("MagUwagi")
                        .HasColumnName("MagUwagi");

                    b.Property<int?>("KontrahentId")
                        .HasColumnName("KontrahentId");

                    b.Property<string>("MagWartosci")
                        .HasColumnName("MagWartosci");

                    b.Property<string>("MagIdPlatnosc")
                        .HasColumnName("MagIdPlatnosc");

                    b.Property<int?>("MagIdPlatPrz")
                        .HasColumnName("MagIdPlatPrz");

                    b.Property<string>("MagAdrDostawyOpis")
                        .HasColumnName("MagAdrDostawyOpis");

                    b.Property<string>("MagPole40")
                        .HasColumnName("MagPole40");

                    b.Property<string>("MagPole41")
                        .HasColumnName("MagPole41");

                    b.Property<byte>("MagPole42")
                        .HasColumnName("MagPole42");

                    b.Property<int>("MagPole43")
                        .HasColumnName("MagPole43");

                    b.Property<string>("MagPole44")
                        .HasColumnName("MagPole44");

                    b.Property<decimal?>("MagPole45")
                        .HasColumnName("MagPole45");

                    b.Property<byte?>("MagPole46")
                        .HasColumnName("MagPole46");

                    b.Property<int?>("MagPole47")
                        .HasColumnName("MagPole47");

                    b.Property<byte?>("MagPole48")
                        .HasColumnName("MagPole48");

                    b.Property<DateTime?>("MagPole49")
                        .HasColumnName("MagPole49");

                    b.Property<int>("MagPole50")
                        .HasColumnName("MagPole50");

                    b.Property<DateTime?>("MagPole51")
                        .HasColumnName("MagPole51");

                    b.Property<string>("MagPole52")
                        .HasColumnName("MagPole52");

                    b.Property<byte>("MagPole53")
                        .HasColumnName("MagPole53");

                    b.Property<decimal>("MagPole54")
                        .HasColumnName("MagPole54");

                    b.Property<int?>("MagPole55")
                        .HasColumnName("MagPole55");

                    b.Property<int?>("MagPole56")
                        .HasColumnName("MagPole56");

                    b.Property<decimal>("MagPole57")
                        .HasColumnName("MagPole57");

                    b.Property<decimal>("MagPole58")
                        .HasColumnName("MagPole58");

                    b.Property<string>("MagPole59")
                        .HasColumnName("MagPole59");

                    b.Property<DateTime>("MagPole60")
                        .HasColumnName("MagPole60");

                    b.Property<DateTime>("MagPole61")
                        .HasColumnName("MagPole61");

                    b.Property<int>("MagPole62")
                        .HasColumnName("MagPole62");

                    b.Property<int>("MagPole63")
                        .HasColumnName("MagPole63");

                    b.Property<int>("MagPole64")
                        .HasColumnName("MagPole64");

                    b.Property<string>("MagPole65")
                        .HasColumnName("MagPole65");

                    b.Property<int>("MagPole66")
                        .HasColumnName("MagPole66");

                    b.Property<byte>("MagPole67")
                        .HasColumnName("MagPole67");

                    b.Property<string>("MagPole68")
                        .HasColumnName("MagPole68");

                    b.Property<decimal>("MagPole69")
                        .HasColumnName("MagPole69");

                    b.Property<byte>("MagPole70")
                        .HasColumnName("MagPole70");

                    b.Property<byte>("MagPole71")
                        .HasColumnName("MagPole71");

                    b.Property<DateTime?>("MagPole72")
                        .HasColumnName("MagPole72");

                    b.Property<int>("MagPole73")
                        .HasColumnName("MagPole73");

                    b.Property<DateTime?>("MagPole74")
                        .HasColumnName("MagPole74");

                    b.Property<DateTime?>("MagPole75")
                        .HasColumnName("MagPole75");

                    b.Property<int>("MagPole76")
                        .HasColumnName("MagPole76");

                    b.Property<decimal>("MagPole77")
                        .HasColumnName("MagPole77");

                    b.Property<DateTime?>("MagPole78")
                        .HasColumnName("MagPole78");

                    b.Property<decimal>("MagPole79")
                        .HasColumnName("MagPole79");

                    b.Property<DateTime?>("MagPole80")
                        .HasColumnName("MagPole80");

                    b.Property<DateTime?>("MagPole81")
                        .HasColumnName("MagPole81");

                    b.HasKey("ID")
                        .HasName("efmigrator_SkladDokument_pk");

                    b.ToTable("SkladDokument", "OptimaDataProvider");
                });
            
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entites.SkladPlatnosc", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("IdPlatnosci")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("TransakcjaID")
                        .HasColumnName("TransakcjaID");

                    b.Property<string>("NumerSkrot")
                        .IsRequired()
                        .HasColumnName("NumerSkrot")
                        .HasMaxLength(254);

                    b.Property<string>("CalyNumer")
                        .IsRequired()
                        .HasColumnName("CalyNumer")
                        .HasMaxLength(512);

                    b.HasKey("ID")
                        .HasName("efmigrator_SkladPlatnosc_pk");

                    b.HasIndex("TransakcjaID")
                        .IsUnique()
                        .HasName("TransakcjaID");

                    b.ToTable("SkladPlatnosc", "OptimaDataProvider");
                });
            
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entites.StazDoPpk", b =>
                {
                    b.Property<int>("PPKID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("PPK-ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("DateConfId")
                        .HasColumnName("DateConfID");

                    b.Property<string>("IdFormatowanePolaWymaganeDlaAdresu")
                        .HasColumnName("IDFormatowanePolaWymaganeDlaAdresu")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("IdPayerId")
                        .HasColumnName("IDPayerID")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("OpType")
                        .HasColumnName("OpType")
                        .IsRequired()
                        .HasMaxLength(20);

                    b.Property<short>("PpkDeclinationOid")
                        .HasColumnName("PPK_DeclinationOID");

                    b.Property<int?>("PpkSdPodstTytRoz")
                        .HasColumnName("PPK_SD_PodstTytRoz");

                    b.Property<short?>("PpkSdPodstTytRozT10")
                        .HasColumnName("PPK_SD_PodstTytRozT10");

                    b.Property<decimal>("PpkSdWynagrodzenieDoPpk")
                        .HasColumnName("PPK_SD_WynagrodzenieDoPPK")
                        .HasColumnType("decimal(18,2)");

                    b.Property<short>("PpkSekcja15Status")
                        .HasColumnName("PPK_Sekcja15Status");

                    b.Property<short>("PpkSekcja18Status")
                        .HasColumnName("PPK_Sekcja18Status");

                    b.Property<DateTime?>("PpkSekcja18StatusAt")
                        .HasColumnName("PPK_Sekcja18StatusAt")
                        .HasColumnType("datetime");

                    b.Property<short>("PpkStatus")
                        .HasColumnName("PPK_Status");

                    b.Property<int?>("PpkSubDeclinationOid")
                        .HasColumnName("PPK_SubDeclinationOID");

                    b.HasKey("PPKID")
                        .HasName("PK_PPK-ID");

                    b.HasIndex("DateConfId")
                        .HasName("IX_Stazdoppk_DateConfID");

                    b.HasIndex("IdPayerId")
                        .HasName("Stazdoppk_IDPayerID_uindex")
                        .IsUnique()
                        .HasFilter("[IDPayerID] IS NOT NULL");

                    b.HasIndex("OpType")
                        .HasName("Stazdoppk_PPK-ID_pk")
                        .IsUnique();

                    b.ToTable("Stazdoppk", "OptimaDataProvider");
                });
        }
    }
}
