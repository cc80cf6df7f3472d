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
    [Migration("20200317100329_zakrotkistaz4")]
    partial class zakrotkistaz4
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "2.1.8-servicing-32085")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KMagazyn", b =>
                {
                    b.Property<long>("MaZId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MaZ_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime?>("MaZCreatedAt")
                        .HasColumnName("MaZ_CreatedAt");

                    b.Property<DateTime?>("MaZEditedAt")
                        .HasColumnName("MaZ_EditedAt");

                    b.Property<DateTime?>("MaZSyncAt")
                        .HasColumnName("MaZ_SyncAt");

                    b.Property<string>("MaZGLN")
                        .HasColumnName("MaZ_GLN");

                    b.Property<int?>("MaZLimitedDocId")
                        .HasColumnName("MaZ_LimitedDocId");

                    b.Property<string>("MaZLimitedDocName")
                        .HasColumnName("MaZ_LimitedDocName");

                    b.Property<string>("MaZMemo")
                        .HasColumnName("MaZ_Memo");

                    b.Property<string>("MaZNazwa")
                        .HasColumnName("MaZ_Nazwa");

                    b.Property<string>("MaZNumer")
                        .HasColumnName("MaZ_Numer");

                    b.Property<string>("MaZOddzial")
                        .HasColumnName("MaZ_Oddzial");

                    b.Property<string>("MaZSkrot")
                        .HasColumnName("MaZ_Skrot");

                    b.Property<string>("MaZAdres")
                        .HasColumnName("MaZ_Adres");

                    b.Property<string>("MaZEmail")
                        .HasColumnName("MaZ_Email");

                    b.Property<string>("MaZKodPocztowy")
                        .HasColumnName("MaZ_KodPocztowy");

                    b.Property<string>("MaZMiasto")
                        .HasColumnName("MaZ_Miasto");

                    b.Property<string>("MaZOpis")
                        .HasColumnName("MaZ_Opis");

                    b.Property<string>("MaZTelefon")
                        .HasColumnName("MaZ_Telefon");

                    b.Property<DateTime>("MaZStartDate")
                        .HasColumnName("MaZ_StartDate");

                    b.Property<string>("MaZSymbol")
                        .IsRequired()
                        .HasColumnName("MaZ_Symbol")
                        .HasConversion(new ValueConverter<string, string>(v => default(string), v => default(string), new ConverterMappingHints(size: 1)));

                    b.HasKey("MaZId");

                    b.ToTable("@KMagazyn", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KMagazynTypkoId", b =>
                {
                    b.Property<long>("MTyId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MTy_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("MTyKod")
                        .HasColumnName("MTy_Kod");

                    b.Property<string>("MTyNazwa")
                        .HasColumnName("MTy_Nazwa");

                    b.Property<string>("MTyOpis")
                        .HasColumnName("MTy_Opis");

                    b.Property<int>("MaZId")
                        .HasColumnName("MaZ_Id");

                    b.HasKey("MTyId");

                    b.ToTable("@KMagazynTypID", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KPodmiot", b =>
                {
                    b.Property<int>("PodId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pod_Id")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("PodAdres")
                        .HasColumnName("Pod_Adres");

                    b.Property<string>("PodNazwa")
                        .HasColumnName("Pod_Nazwa");

                    b.HasKey("PodId");

                    b.ToTable("@KPodmiot", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KTowarTyp", b =>
                {
                    b.Property<int>("TwrId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("TwrSyncAt");

                    b.Property<int>("TwrTwrId");

                    b.HasKey("TwrId");

                    b.ToTable("@kTowarTyp");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KTowar", b =>
                {
                    b.Property<string>("TwrId")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Twr_Id");

                    b.Property<DateTime?>("TwrEANDateBio")
                        .HasColumnName("Twr_EANDateBio");

                    b.Property<decimal?>("TwrEANIlosc")
                        .HasColumnName("Twr_EANIlosc");

                    b.Property<decimal?>("TwrEANWaga")
                        .HasColumnName("Twr_EANWaga");

                    b.Property<string>("TwrNazwa")
                        .HasColumnName("Twr_Nazwa");

                    b.Property<decimal?>("TwrNowyStan")
                        .HasColumnName("Twr_NowyStan");

                    b.Property<decimal?>("TwrStan")
                        .HasColumnName("Twr_Stan");

                    b.Property<DateTime>("TwrSyncAt")
                        .HasColumnName("Twr_SyncAt");

                    b.Property<int>("TwrTwrId")
                        .HasColumnName("Twr_TwrId");

                    b.HasKey("TwrId");

                    b.ToTable("@KTowar", "dbo");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.KTowarTypTowar", b =>
                {
                    b.Property<int>("TwrId")
                        .ValueGeneratedOnAdd()
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("TwrCreatedAt");

                    b.Property<DateTime>("TwrId2");

                    b.HasKey("TwrId");

                    b.ToTable("@kTowarTypTowar");
                });
#pragma warning restore 612, 618
        }
    }
}
