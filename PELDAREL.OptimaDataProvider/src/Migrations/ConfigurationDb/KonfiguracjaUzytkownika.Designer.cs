using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;
using ConfigurationDbContext = Microsoft.EntityFrameworkCore.DbContext;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations.ConfigurationDb
{
    [DbContext(typeof(ConfigurationDbContext))]
    [Migration("20190823102447_KonfiguracjaUzytkownika")]
    partial class KonfiguracjaUzytkownika
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Config", b =>
                {
                    b.Property<int>("ID_Konf")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID_Konf")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji_DATE")
                        .HasColumnType("datetime2");

                    b.Property<byte>("Definicja_DataSourceType")
                        .HasColumnName("Definicja_DataSourceType");

                    b.Property<int?>("Definicja_DBProfileId")
                        .HasColumnName("Definicja_DBProfileId");

                    b.Property<int?>("Definicja_DataSourceTypeId")
                        .HasColumnName("Definicja_DataSourceTypeId");

                    b.Property<string>("Definicja_DbPassword")
                        .HasColumnName("Definicja_DbPassword")
                        .HasMaxLength(1024);

                    b.Property<byte>("Definicja_DbPasswordSecureType")
                        .HasColumnName("Definicja_DbPasswordSecureType");

                    b.Property<int>("Definicja_DbPort")
                        .HasColumnName("Definicja_DbPort");

                    b.Property<byte>("Definicja_IntergratedSecurity")
                        .HasColumnName("Definicja_IntergratedSecurity");

                    b.Property<byte>("Definicja_PilotDebug")
                        .HasColumnName("Definicja_PilotDebug");

                    b.Property<DateTime>("WartoscDo")
                        .HasColumnName("WartoscDo_DATE")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("WartoscOd")
                        .HasColumnName("WartoscOd_DATE")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("WprowadzonoKiedy")
                        .HasColumnName("WprowadzonoKiedy_DATE")
                        .HasColumnType("datetime2");

                    b.Property<int?>("_Version")
                        .HasColumnName("_Version");

                    b.Property<short>("_Wersja")
                        .HasColumnName("_Wersja");

                    b.HasKey("ID_Konf")
                        .HasName("PK_Konfiguracja");

                    b.HasIndex("Definicja_DBProfileId", "ID_Konf")
                        .IsUnique()
                        .HasName("IX_UK_Konfiguracja_Definicja_DBProfileId")
                        .HasFilter("[Definicja_DBProfileId] IS NOT NULL");

                    b.ToTable("Konfiguracja", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.DBProfile", b =>
                {
                    b.Property<int>("Id_DbProfile")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_DbProfile")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<DateTime>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji_DATE")
                        .HasColumnType("datetime2");

                    b.Property<int>("DataSourceType")
                        .HasColumnName("DataSourceType");

                    b.Property<string>("DbName")
                        .HasColumnName("DbName")
                        .HasMaxLength(1024);

                    b.Property<int>("DbPort")
                        .HasColumnName("DbPort");

                    b.Property<string>("Kontrahent")
                        .HasColumnName("Kontrahent")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Magazyn")
                        .IsRequired()
                        .HasColumnName("Magazyn")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Operator")
                        .IsRequired()
                        .HasColumnName("Operator")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<int>("ZrodloIdentyfikatora")
                        .HasColumnName("ZrodloIdentyfikatora");

                    b.HasKey("Id_DbProfile")
                        .HasName("PK_DBProfile");

                    b.HasIndex("DataSourceType", "DataModyfikacji")
                        .HasName("IX_DBProfile_DataSourceType_DataModyfikacji");

                    b.HasIndex("DataSourceType", "ZrodloIdentyfikatora", "Id_DbProfile")
                        .IsUnique()
                        .HasName("IX_UK_DBProfile_DataSourceType_ZrodloIdentyfikatora");

                    b.ToTable("DBProfile", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.DataSourceType", b =>
                {
                    b.Property<int>("Id_DataSourceType")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_DataSourceType")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("DrukarkaRaportow_DbProfileId")
                        .HasColumnName("DrukarkaRaportow_DbProfileId");

                    b.Property<int?>("MagazynKontrolny_DbProfileId")
                        .HasColumnName("MagazynKontrolny_DbProfileId");

                    b.HasKey("Id_DataSourceType")
                        .HasName("PK_DataSourceType");

                    b.HasIndex("DrukarkaRaportow_DbProfileId", "Id_DataSourceType")
                        .IsUnique()
                        .HasName("IX_UK_DataSourceType_DrukarkaRaportow_DbProfileId")
                        .HasFilter("[DrukarkaRaportow_DbProfileId] IS NOT NULL");

                    b.HasIndex("MagazynKontrolny_DbProfileId", "Id_DataSourceType")
                        .IsUnique()
                        .HasName("IX_UK_DataSourceType_MagazynKontrolny_DbProfileId")
                        .HasFilter("[MagazynKontrolny_DbProfileId] IS NOT NULL");

                    b.ToTable("DataSourceType", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Tabela1", b =>
                {
                    b.Property<int>("Id_Tabela1")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_Tabela1")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Pole1")
                        .HasColumnName("Pole1");

                    b.Property<DateTime>("Pole2")
                        .HasColumnName("Pole2")
                        .HasColumnType("datetime2");

                    b.Property<int>("Pole3")
                        .HasColumnName("Pole3");

                    b.Property<int?>("Pole4")
                        .HasColumnName("Pole4");

                    b.Property<short>("Pole5")
                        .HasColumnName("Pole5");

                    b.Property<string>("Pole6")
                        .HasColumnName("Pole6")
                        .HasMaxLength(255);

                    b.Property<int?>("Pole7")
                        .HasColumnName("Pole7");

                    b.Property<int?>("Pole8")
                        .HasColumnName("Pole8");

                    b.Property<string>("Pole9")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole9")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole10")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole10")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("Pole11")
                        .HasColumnName("Pole11");

                    b.Property<string>("Pole12")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole12")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("Pole13")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Pole13")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("Pole14")
                        .HasColumnName("Pole14")
                        .HasMaxLength(255);

                    b.Property<int?>("Pole15")
                        .HasColumnName("Pole15");

                    b.Property<int?>("Pole16")
                        .HasColumnName("Pole16");

                    b.Property<int?>("Pole17")
                        .HasColumnName("Pole17");

                    b.Property<DateTime>("Pole18")
                        .HasColumnName("Pole18")
                        .HasColumnType("datetime2");

                    b.Property<DateTime>("Pole19")
                        .HasColumnName("Pole19")
                        .HasColumnType("datetime2");

                    b.Property<int?>("Pole20")
                        .HasColumnName("Pole20");

                    b.Property<short?>("Pole21")
                        .HasColumnName("Pole21");

                    b.Property<short>("Pole22")
                        .HasColumnName("Pole22");

                    b.HasKey("Id_Tabela1")
                        .HasName("PK_Tabela1");

                    b.HasIndex("Pole4");

                    b.ToTable("Tabela1", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.DeclarationCompany", b =>
                {
                    b.Property<int>("Id_DeclarationCompany")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_DeclarationCompany")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>("Pole1")
                        .HasColumnName("Pole1");

                    b.Property<int>("DeclarationId")
                        .HasColumnName("DeclarationId");

                    b.Property<int>("DataModyfikacji")
                        .HasColumnName("DataModyfikacji_DATE");

                    b.Property<short>("Status")
                        .HasColumnName("Status");

                    b.Property<int?>("Pole2")
                        .HasColumnName("Pole2");

                    b.HasKey("Id_DeclarationCompany")
                        .HasName("PK_DeclarationCompany");

                    b.HasIndex("Pole1", "Id_DeclarationCompany")
                        .IsUnique()
                        .HasName("IX_UK_DeclarationCompany_Pole1")
                        .HasFilter("[Pole1] IS NOT NULL");

                    b.HasIndex("Pole1", "DeclarationId", "Status", "Id_DeclarationCompany")
                        .IsUnique()
                        .HasName("DeclarationId")
                        .HasFilter("[Pole1] IS NOT NULL");

                    b.ToTable("DeclarationCompany", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.DeclarationDataModel", b =>
                {
                    b.Property<int>("Id_DeclarationDataModel")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_DeclarationDataModel")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("DeclarationId")
                        .HasColumnName("DeclarationId");

                    b.Property<string>("NazwaPola")
                        .IsRequired()
                        .HasColumnName("NazwaPola")
                        .HasMaxLength(256);

                    b.Property<int>("WartoscStalaId")
                        .HasColumnName("WartoscStalaId");

                    b.HasKey("Id_DeclarationDataModel")
                        .HasName("PK_DeclarationDataModel");

                    b.HasIndex("DeclarationId", "NazwaPola")
                        .IsUnique()
                        .HasName("IX_UK_DeclarationDataModel_DeclarationId_NazwaPola");

                    b.ToTable("DeclarationDataModel");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.DeclarationInstance", b =>
                {
                    b.Property<int>("Id_DeclarationInstance")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_DeclarationInstance")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("NazwaPliku")
                        .IsRequired()
                        .HasColumnName("NazwaPliku")
                        .HasMaxLength(256);

                    b.Property<int>("Rodzaj")
                        .HasColumnName("Rodzaj");

                    b.Property<int>("TypDeklaracjiOriginId")
                        .HasColumnName("TypDeklaracjiOriginId");

                    b.Property<string>("Pole1")
                        .IsRequired()
                        .HasColumnName("Pole1")
                        .HasMaxLength(256);

                    b.HasKey("Id_DeclarationInstance")
                        .HasName("PK_DeclarationInstance");

                    b.ToTable("DeclarationInstance", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.DeclarationSchemaFormBlock", b =>
                {
                    b.Property<int>("Id_DeclarationSchemaFormBlock")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_DeclarationSchemaFormBlock")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("BlockId")
                        .HasColumnName("BlockId");

                    b.Property<short>("DeklaracjaFormatPolaId")
                        .HasColumnName("DeklaracjaFormatPolaId");

                    b.Property<short>("Pole1")
                        .HasColumnName("Pole1");

                    b.Property<int>("DeclarationSchemaGroupFormId")
                        .HasColumnName("DeclarationSchemaGroupFormId");

                    b.Property<short>("Pole2")
                        .HasColumnName("Pole2");

                    b.HasKey("Id_DeclarationSchemaFormBlock")
                        .HasName("PK_DeclarationSchemaFormBlock");

                    b.HasIndex("DeklaracjaFormatPolaId", "BlockId")
                        .HasName("IX_DeclarationSchemaFormBlock_DeklaracjaFormatPolaId_BlockId");

                    b.HasIndex("Pole2", "DeclarationSchemaGroupFormId", "Id_DeclarationSchemaFormBlock")
                        .HasName("IX_DeclarationSchemaFormBlock_Pole2_DeclarationSchemaGroupFormId");

                    b.HasIndex("Pole1", "Pole2", "DeclarationSchemaGroupFormId", "DeklaracjaFormatPolaId", "BlockId")
                        .IsUnique()
                        .HasName("IDX_Declaration_DeclarationSchemaFormBlock");

                    b.ToTable("DeclarationSchemaFormBlock", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.DeclarationSchemaFormGroup", b =>
                {
                    b.Property<int>("Id_DeclarationSchemaFormGroup")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_DeclarationSchemaFormGroup")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("Pole1")
                        .HasColumnName("Pole1");

                    b.Property<string>("RootGroupName")
                        .IsRequired()
                        .HasColumnName("RootGroupName")
                        .HasMaxLength(256);

                    b.HasKey("Id_DeclarationSchemaFormGroup")
                        .HasName("PK_DeclarationSchemaFormGroup");

                    b.ToTable("DeclarationSchemaFormGroup", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.Tabela2", b =>
                {
                    b.Property<int>("Pole1")
                        .HasColumnName("Pole1");

                    b.Property<int>("Pole2")
                        .HasColumnName("Pole2");

                    b.Property<short>("Pole3")
                        .HasColumnName("Pole3");

                    b.Property<short>("Pole4")
                        .HasColumnName("Pole4");

                    b.Property<int>("Pole5")
                        .HasColumnName("Pole5");

                    b.Property<int>("Pole6")
                        .HasColumnName("Pole6");

                    b.Property<byte>("Pole7")
                        .HasColumnName("Pole7");

                    b.Property<string>("Pole8")
                        .HasColumnName("Pole8");

                    b.Property<string>("Pole9")
                        .HasColumnName("Pole9");

                    b.Property<string>("Pole10")
                        .HasColumnName("Pole10");

                    b.Property<string>("Pole11")
                        .HasColumnName("Pole11")
                        .HasMaxLength(254);

                    b.Property<short?>("Pole12")
                        .HasColumnName("Pole12");

                    b.HasKey("Pole1", "Pole2", "Pole3", "Pole4", "Pole5", "Pole6")
                        .HasName("PK_Tabela2");

                    b.ToTable("Tabela2", "dbo");
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Models.Config.TypDokumentuOpt", b =>
                {
                    b.Property<int>("Id_TypDokumentu")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("Id_TypDokumentu")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<short?>("Pole1")
                        .HasColumnName("Pole1");

                    b.Property<string>("Pole2")
                        .IsRequired()
                        .HasColumnName("Pole2")
                        .HasMaxLength(20);

                    b.Property<string>("Symbol")
                        .IsRequired()
                        .HasColumnName("Symbol")
                        .HasMaxLength(50);

                    b.Property<short>("Status")
                        .HasColumnName("Status");

                    b.HasKey("Id_TypDokumentu")
                        .HasName("PK_TypDokumentuOpt");

                    b.HasIndex("Status", "Pole2")
                        .IsUnique()
                        .HasName("Pole2");

                    b.ToTable("TypDokumentu", "dbo");
                });
#pragma warning restore 612, 618
        }
    }
}
