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
                .HasAnnotation("ProductVersion", "2.2.2-servicing-10034")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Akunt", b =>
                {
                    b.Property<int>("GIDNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("AkADataZm")
                        .HasColumnName("AkADataZm")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("AkADataZal")
                        .HasColumnName("AkADataZal")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("AkADataUtw")
                        .HasColumnName("AkADataUtw")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("AkstFormH_DataZm")
                        .HasColumnName("AkStFormH_DataZm")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("AkStFormW_DataZm")
                        .HasColumnName("AkStFormW_DataZm")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("AkStFormH_DataUtw")
                        .HasColumnName("AkStFormH_DataUtw")
                        .HasColumnType("datetime");

                    b.Property<int>("AkZwyczaj")
                        .HasColumnName("AkZwyczaj");

                    b.Property<int?>("AkStFormH_KodOp")
                        .HasColumnName("AkStFormH_KodOp");

                    b.Property<int>("AkKod")
                        .HasColumnName("AkKod");

                    b.Property<string>("AkPeselIden")
                        .HasColumnName("AkPeselIden")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("AkStFormH_Key")
                        .HasColumnName("AkStFormH_Key")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<int>("AkId")
                        .HasColumnName("AkId");

                    b.Property<int?>("AkStFormK_KodOp")
                        .HasColumnName("AkStFormK_KodOp");

                    b.Property<decimal>("AkWNominalny")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkWNominalny")
                        .HasColumnType("money")
                        .HasDefaultValueSql("0");

                    b.Property<decimal>("AkWKoszt")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkWKoszt")
                        .HasColumnType("money")
                        .HasDefaultValueSql("0");

                    b.Property<decimal>("AkWNomDlaNieRoz")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkWNomDlaNieRoz")
                        .HasColumnType("money")
                        .HasDefaultValueSql("0");

                    b.Property<decimal>("AkWBilansowanie")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkWBilansowanie")
                        .HasColumnType("money")
                        .HasDefaultValueSql("0");

                    b.Property<int>("AkStSaldoK")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkStSaldoK")
                        .HasDefaultValueSql("0");

                    b.Property<int>("AkStSaldoW")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkStSaldoW")
                        .HasDefaultValueSql("0");

                    b.Property<short>("AkRodzajWniosku")
                        .HasColumnName("AkRodzajWniosku");

                    b.Property<int>("AkTypAnalizy")
                        .HasColumnName("AkTypAnalizy");

                    b.Property<string>("AkNazwa")
                        .IsRequired(true)
                        .HasColumnName("AkNazwa")
                        .HasMaxLength(128);

                    b.Property<int>("AkIdPodmiotu")
                        .HasColumnName("AkIdPodmiotu");

                    b.Property<string>("AkPelnaNazwa")
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName("AkPelnaNazwa")
                        .HasComputedColumnSql("([AkNazwa]+ISNULL('-'+[AkNazwa2],''))")
                        .HasMaxLength(30);

                    b.Property<string>("AkKsiega")
                        .IsRequired(true)
                        .HasColumnName("AkKsiega")
                        .HasMaxLength(31)
                        .IsUnicode(false);

                    b.Property<byte>("AkStOpComm")
                        .HasColumnName("AkStOpComm");

                    b.Property<string>("AkPDt")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkPDt")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(40);

                    b.Property<int?>("AkIdCechy")
                        .HasColumnName("AkIdCechy");

                    b.Property<string>("AkMDt")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkMDt")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("AkPKt")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkPKt")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<int?>("AkPU")
                        .HasColumnName("AkPU");

                    b.Property<string>("AkMKt")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkMKt")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("AkPWn")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkPWn")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(50);

                    b.Property<int?>("AkWU")
                        .HasColumnName("AkWU");

                    b.Property<int?>("AkIdOpiekuna")
                        .HasColumnName("AkIdOpiekuna");

                    b.Property<int>("AkLp")
                        .HasColumnName("AkLp");

                    b.Property<int?>("AkFKo_Do_Id")
                        .HasColumnName("AkFKo_Do_Id");

                    b.Property<int?>("AkFKo_IZ_Id")
                        .HasColumnName("AkFKo_IZ_Id");

                    b.Property<string>("AkSymbol")
                        .IsRequired(true)
                        .HasColumnName("AkSymbol")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<int>("AkIdWlasciciela")
                        .HasColumnName("AkIdWlasciciela");

                    b.Property<DateTime?>("AkDataWprNrKS")
                        .HasColumnName("AkDataWprNrKS")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("AkDataWg")
                        .HasColumnName("AkDataWg")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("AkDataWys")
                        .HasColumnName("AkDataWys")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("AkDataPrz")
                        .HasColumnName("AkDataPrz")
                        .HasColumnType("datetime");

                    b.Property<byte>("AkStSrDSKA")
                        .HasColumnName("AkStSrDSKA");

                    b.Property<string>("AkWyszukiwarka")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkWyszukiwarka")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<string>("AkWalSymbol")
                        .IsRequired(true)
                        .ValueGeneratedOnAdd()
                        .HasColumnName("AkWalSymbol")
                        .HasDefaultValueSql("((0))")
                        .HasMaxLength(3)
                        .IsUnicode(false);

                    b.Property<int?>("AkFKo_Kierunek")
                        .HasColumnName("AkFKo_Kierunek");

                    b.Property<byte>("AkIdenDod")
                        .HasColumnName("AkIdenDod");

                    b.Property<DateTime?>("AkDataStatusu")
                        .HasColumnName("AkDataStatusu")
                        .HasColumnType("datetime");

                    b.HasKey("GIDNumer")
                        .HasName("PrimaryKey_172");

                    b.HasIndex("AkZwyczaj")
                        .HasName("Ref51374");

                    b.HasIndex("AkStFormH_KodOp")
                        .HasName("Ref51372");

                    b.HasIndex("AkKod")
                        .HasName("I2297");

                    b.HasIndex("AkStFormK_KodOp")
                        .HasName("Ref51373");

                    b.HasIndex("AkPelnaNazwa")
                        .IsUnique()
                        .HasName("I2295")
                        .HasFilter("[AkKod] IS NOT NULL");

                    b.HasIndex("AkWU")
                        .HasName("Ref51376");

                    b.HasIndex("AkIdOpiekuna")
                        .HasName("Ref51375");

                    b.HasIndex("AkFKo_Kierunek")
                        .HasName("I2328");

                    b.HasIndex("AkLp", "AkRodzajWniosku")
                        .HasName("I4070");

                    b.ToTable("Akunt","PPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity2", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Text1")
                        .HasColumnName("Text1");

                    b.Property<DateTime>("Date1")
                        .HasColumnName("Date1");

                    b.Property<DateTime>("Date2")
                        .HasColumnName("Date2");

                    b.Property<int?>("Ref1")
                        .HasColumnName("Ref1");

                    b.Property<string>("Text2")
                        .HasColumnName("Text2");

                    b.Property<string>("Text3")
                        .HasColumnName("Text3");

                    b.Property<int?>("Ref2")
                        .HasColumnName("Ref2");

                    b.Property<string>("Text4")
                        .HasColumnName("Text4");

                    b.Property<string>("Text5")
                        .HasColumnName("Text5");

                    b.Property<int>("Number1")
                        .HasColumnName("Number1");

                    b.Property<int?>("Ref3")
                        .HasColumnName("Ref3");

                    b.Property<int?>("Ref4")
                        .HasColumnName("Ref4");

                    b.Property<DateTime?>("Date3")
                        .HasColumnName("Date3");

                    b.Property<DateTime?>("Date4")
                        .HasColumnName("Date4");

                    b.HasKey("Id")
                        .HasName("PK_Entity2");

                    b.ToTable("Entity2","PPK");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Entity3", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Number1")
                        .HasColumnName("Number1");

                    b.Property<string>("Text1")
                        .HasColumnName("Text1");

                    b.Property<int?>("Ref1")
                        .HasColumnName("Ref1");

                    b.Property<string>("Text2")
                        .HasColumnName("Text2");

                    b.Property<string>("Text3")
                        .HasColumnName("Text3");

                    b.Property<int?>("Ref2")
                        .HasColumnName("Ref2");

                    b.Property<string>("Text4")
                        .HasColumnName("Text4");

                    b.Property<string>("Text5")
                        .HasColumnName("Text5");

                    b.Property<int?>("Ref3")
                        .HasColumnName("Ref3");

                    b.Property<int?>("Ref4")
                        .HasColumnName("Ref4");

                    b.Property<DateTime?>("Date1")
                        .HasColumnName("Date1");

                    b.Property<DateTime?>("Date2")
                        .HasColumnName("Date2");

                    b.Property<byte>("Flag1")
                        .HasColumnName("Flag1");

                    b.Property<string>("Text6")
                        .HasColumnName("Text6");

                    b.HasKey("Id")
                        .HasName("PK_Entity3");

                    b.ToTable("Entity3","PPK");
                });
#pragma warning restore 612, 618
        }
    }
}
