using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPPK_250520221525 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {


            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Optima.StazKadr", b =>
                {
                    b.Property<int>("gidNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("_etInicjalizacjaNrSeryjny")
                        .HasColumnType("numeric(20, 0)")
                        .HasColumnName("_ET_InicjalizacjaNrSeryjny");

                    b.Property<byte>("_etStatus")
                        .HasColumnName("_ET_Status");

                    b.Property<string>("_nazwiskoOperZm")
                        .IsRequired()
                        .HasMaxLength(35)
                        .IsUnicode(false)
                        .HasColumnName("_NazwiskoOperZm");

                    b.Property<string>("_nazwiskoOperator")
                        .IsRequired()
                        .HasMaxLength(35)
                        .IsUnicode(false)
                        .HasColumnName("_NazwiskoOperator");

                    b.Property<string>("_nazwiskoOstatniOperator")
                        .IsRequired()
                        .HasMaxLength(35)
                        .IsUnicode(false)
                        .HasColumnName("_NazwiskoOstatniOperator");

                    b.Property<string>("_nazwiskoZmodyfikowal")
                        .IsRequired()
                        .HasMaxLength(35)
                        .IsUnicode(false)
                        .HasColumnName("_NazwiskoZmodyfikowal");

                    b.Property<byte>("atrybut")
                        .HasColumnName("atrybut");

                    b.Property<short>("blokada")
                        .HasColumnName("blokada");

                    b.Property<string>("koniec")
                        .HasMaxLength(5)
                        .IsUnicode(false)
                        .HasColumnName("koniec");

                    b.Property<string>("kryptonim")
                        .HasMaxLength(36)
                        .IsUnicode(false)
                        .HasColumnName("kryptonim");

                    b.Property<string>("login")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("login");

                    b.Property<string>("loginZm")
                        .IsRequired()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("loginZm");

                    b.Property<byte>("mod")
                        .HasColumnName("mod");

                    b.Property<byte>("modyfikatory")
                        .HasColumnName("modyfikatory");

                    b.Property<string>("nazwa")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnName("nazwa");

                    b.Property<string>("nazwaFirmy")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnName("nazwaFirmy");

                    b.Property<byte>("operator")
                        .HasColumnName("operator");

                    b.Property<decimal>("oryginalNrSeryjny")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("numeric(4, 0)")
                        .HasColumnName("oryginalNrSeryjny")
                        .HasDefaultValueSql(@"([dbo].[FN_ET_InicjalizacjaNrSeryjny2010]())");

                    b.Property<decimal>("poprzedni_NrSeryjny")
                        .HasColumnType("numeric(20, 0)")
                        .HasColumnName("poprzedni_NrSeryjny");

                    b.Property<byte>("przysp")
                        .HasColumnName("przysp");

                    b.Property<short>("system")
                        .HasColumnName("system");

                    b.Property<int?>("źytKolumnyDecyzena1")
                        .HasColumnName("Ąyt_kolumnyDecyzena");

                    b.Property<string>("userId")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("userId")
                        .HasDefaultValueSql(@"[dbo].[FN_UserNameFromGlobal]()");

                    b.Property<string>("ÂºÂºKryptonim")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .HasColumnName("ÂºÂºKryptonim")
                        .HasDefaultValueSql(@"[dbo].[FN_UserNameFromGlobal]()");

                    b.Property<int?>("źytKolumnyDecyzena2")
                        .HasColumnName("Žyt_kolumnyDecyzena");

                    b.Property<string>("userIdFK")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(20)
                        .IsUnicode(false)
                        .HasColumnName("userIdFK")
                        .HasDefaultValueSql(@"[dbo].[FN_UserNameFromGlobal]()");

                    b.Property<string>("ÂºÂºKryptonimZm")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasMaxLength(50)
                        .HasColumnName("ÂºÂºKryptonimZm")
                        .HasDefaultValueSql(@"[dbo].[FN_UserNameFromGlobal]()");

                    b.Property<string>("ÂºÂºloginZm")
                        .IsRequired()
                        .HasMaxLength(50)
                        .IsUnicode(false)
                        .HasColumnName("ÂºÂºloginZm");

                    b.Property<int?>("źytKolumnyDecyzena3")
                        .HasColumnName("Žyt_kolumnyDecyzena3");

                    b.Property<byte>("zablokowany")
                        .HasColumnName("zablokowany");

                    b.Property<decimal>("źytkolumnyKsięg")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("numeric(4, 0)")
                        .HasColumnName("Žyt_kolumnyKsięg")
                        .HasDefaultValueSql(@"(0)");

                    b.Property<short>("źytkolumnyAko")
                        .HasColumnName("Žyt_kolumnyAko");

                    b.Property<short>("źytkolumnyTRA")
                        .HasColumnName("Žyt_kolumnyTRA");

                    b.Property<int?>("źytKolumnyDecyzena4")
                        .HasColumnName("Žyt_kolumnyDecyzena4");

                    b.Property<int?>("źytKolumnyDecyzena5")
                        .HasColumnName("Žyt_kolumnyDecyzena5");

                    b.Property<decimal>("źytkolumnyPlac")
                        .HasColumnType("numeric(4, 0)")
                        .HasColumnName("Žyt_kolumnyPlac");

                    b.Property<DateTime?>("źytkoniec")
                        .HasColumnType("smalldatetime")
                        .HasColumnName("Žytkoniec");

                    b.Property<DateTime>("źytstart")
                        .HasColumnType("smalldatetime")
                        .HasColumnName("Žytstart");

                    b.Property<DateTime?>("źyzanegoKoniec")
                        .HasColumnType("smalldatetime")
                        .HasColumnName("Žyzanego_koniec");

                    b.Property<DateTime>("źyzanegoStart")
                        .HasColumnType("smalldatetime")
                        .HasColumnName("Žyzanego_start");

                    b.Property<short>("źytużkownikId")
                        .HasColumnName("Žytużkownik_id");

                    b.Property<decimal>("ÿytkolumnyHA")
                        .HasColumnType("numeric(4, 0)")
                        .HasColumnName("Ęyt_kolumnyHA");

                    b.Property<short?>("ĀkoIlośćCzłonków")
                        .HasColumnName("Ū”ko_IlośćCzłonków");

                    b.Property<decimal>("ÿytkolumnyHB")
                        .HasColumnType("numeric(4, 0)")
                        .HasColumnName("Ęyt_kolumnyHB");

                    b.HasKey("gidNumer")
                        .HasName("PK_StazKadr");

                    b.HasIndex("kryptonim")
                        .IsUnique()
                        .HasName("IX_StazKadr")
                        .HasFilter("([mod]=(0))");

                    b.HasIndex("loginZm")
                        .IsUnique()
                        .HasName("IX_StazKadr_UserIdSSCommon");

                    b.HasIndex("źytużkownikId", "login", "źytkolumnyAko", "loginZm")
                        .IsUnique()
                        .HasName("IX_StazKadr_OperatorPrioryt");

                    b.HasIndex("źytużkownikId", "źytkolumnyAko", "login", "loginZm")
                        .IsUnique()
                        .HasName("IX_StazKadrPrioryt");

                    b.ToTable("StazKadr", "SSCommon");
                });

        }
    }
}
