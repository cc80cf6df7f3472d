using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20241031141920_ElmeliaConversion")]
    public partial class ElmeliaConversion : Migration
    {
        [System.Serializable]
        private sealed class EntityBuilders
        {
            internal void ConfigureTra(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<int>("GidNumer").ValueGeneratedOnAdd(),
                        "GIDNumer")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int?>("GidFirma"),
                    "GIDFirma");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int?>("GidAppKey"),
                    "GIDApp_Key");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<byte>("GidNrSkladu"),
                    "GIDNrSkladu");
                RelationalPropertyBuilderExtensions.HasColumnType(
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("VatValue"),
                        "VAT_Value"),
                    "numeric(17, 2)");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int>("GidTyp"),
                    "GIDTyp");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int?>("SposobPlatnosci"),
                    "SposobPlatnosci");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<short?>("GidNrRoku"),
                    "GIDNrRoku");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int?>("GidNumerPowiazany"),
                    "GIDNumerPowiazany");
                RelationalPropertyBuilderExtensions.HasDefaultValueSql(
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("TrnHash")
                            .IsRequired(true)
                            .ValueGeneratedOnAdd(),
                        "trn_Hash"),
                    "('')")
                    .HasMaxLength(20)
                    .IsUnicode(false);
                RelationalPropertyBuilderExtensions.HasDefaultValueSql(
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("TrnStHash")
                            .IsRequired(true)
                            .ValueGeneratedOnAdd(),
                        "trnst_Hash"),
                    "('')")
                    .HasMaxLength(50);
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int?>("GidOperator"),
                    "GIDOperator");
                RelationalPropertyBuilderExtensions.HasDefaultValueSql(
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("Utworzyl")
                            .IsRequired(true)
                            .ValueGeneratedOnAdd(),
                        "Utworzyl"),
                    "('')")
                    .HasMaxLength(20)
                    .IsUnicode(false);
                RelationalPropertyBuilderExtensions.HasDefaultValueSql(
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("Zmodyfikowal")
                            .IsRequired(true)
                            .ValueGeneratedOnAdd(),
                        "Zmodyfikowal"),
                    "('')")
                    .HasMaxLength(50);
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<string>("NrBledu"),
                    "NrBledu")
                    .HasMaxLength(50);
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int>("GidCzas"),
                    "GIDCzas");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<short?>("GidNrSeriiDok"),
                    "GIDNrSeriiDok");
                RelationalPropertyBuilderExtensions.HasColumnType(
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("VatBaseValue"),
                        "VatBase_Value"),
                    "numeric(17, 2)");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<string>("SfsFormColumn")
                        .IsRequired(true),
                    "SFS_FormColumn")
                    .HasMaxLength(51);
                RelationalPropertyBuilderExtensions.HasComputedColumnSql(
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("SfsFullForm")
                            .ValueGeneratedOnAddOrUpdate(),
                        "SFS_FullForm"),
                    "(CONVERT([nchar](51), concat([SFS_SeriesForm],'/',[SFS_NrForm],'/',[SFS_FormColumn])))")
                    .HasMaxLength(51);
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<byte>("GidTypPowiazania"),
                    "GIDTypPowiazania");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<short>("GidSeriaPowiazania"),
                    "GIDSeriaPowiazania");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int?>("GidNrDokumentuPowiazanego"),
                    "GIDNrDokumentuPowiazanego");
                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int?>("GidRefeer"),
                    "GIDRefeer");
                RelationalPropertyBuilderExtensions.HasColumnType(
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime>("CreationTime"),
                        "CreationTime"),
                    "datetime");
                RelationalPropertyBuilderExtensions.HasColumnType(
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime>("ModificationTime"),
                        "ModificationTime"),
                    "datetime");
                RelationalKeyBuilderExtensions.HasName(
                    builder.HasKey("GidNumer"),
                    "PK_tra");
                RelationalIndexBuilderExtensions.HasName(
                    builder.HasIndex("GidFirma"),
                    "GidFirma");
                RelationalIndexBuilderExtensions.HasName(
                    builder.HasIndex("GidAppKey"),
                    "GIDApp_Key");
                RelationalIndexBuilderExtensions.HasName(
                    builder.HasIndex("SfsFullForm"),
                    "SfsFullForm");
                RelationalIndexBuilderExtensions.HasName(
                    builder.HasIndex(
                        new[] { "GidTyp", "GidNrSeriiDok", "GidCzas" }),
                    "tra_unq");
                RelationalEntityTypeBuilderExtensions.ToTable(
                    builder, "tra", "cdn");
            }
            internal void ConfigureTraProperties(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                builder.Property<int>("GidNumer")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                builder.Property<int?>("GidFirma");

                builder.Property<int?>("GidAppKey");

                builder.Property<byte>("GidNrSkladu");

                builder.Property<decimal>("VatValue");

                builder.Property<int>("GidTyp");

                builder.Property<int?>("SposobPlatnosci");

                builder.Property<short?>("GidNrRoku");

                builder.Property<int?>("GidNumerPowiazany");

                builder.Property<string>("TrnHash");

                builder.Property<string>("TrnStHash");

                builder.Property<int?>("GidOperator");

                builder.Property<string>("Utworzyl");

                builder.Property<string>("Zmodyfikowal");

                builder.Property<string>("NrBledu");

                builder.Property<short>("Number1");

                builder.Property<int>("GidCzas");

                builder.Property<short?>("GidNrSeriiDok");

                builder.Property<decimal>("VatBaseValue");

                builder.Property<string>("SfsFormColumn");

                builder.Property<string>("SfsFullForm");

                builder.Property<byte>("GidTypPowiazania");

                builder.Property<short>("GidSeriaPowiazania");

                builder.Property<int?>("GidNrDokumentuPowiazanego");

                builder.Property<int?>("GidRefeer");

                builder.Property<DateTime>("CreationTime");

                builder.Property<DateTime>("ModificationTime");

                RelationalKeyBuilderExtensions.HasName(
                    builder.HasKey("GidNumer"),
                    "PK_tra");

                RelationalEntityTypeBuilderExtensions.ToTable(
                    builder, "tra");
            }

            internal void ConfigureTraIdentity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<long>("GidNumer")
                            .ValueGeneratedOnAdd(),
                        "GIDNumer")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int>("GidFirma"),
                    "GIDFirma");

                RelationalPropertyBuilderExtensions.HasColumnName(
                    builder.Property<int>("SfsFormColumn"),
                    "SfsFormColumn");

                builder.HasKey("GidNumer");

                RelationalEntityTypeBuilderExtensions.ToTable(
                    builder,
                    "tra",
                    "cdn");
            }
            

            internal void ConfigureTraZal(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
                {
                    RelationalPropertyBuilderExtensions.HasColumnName(
                            builder.Property<long>("GidNumer").ValueGeneratedOnAdd(),
                            "GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("Kurs"),
                        "Kurs");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<int?>("NIP"),
                        "NIP");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime>("DataInf"),
                        "DataInf");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<int>("IdPoz"),
                        "id_poz");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("KKwota"),
                        "KKwota");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<bool>("Alternatywny"),
                        "alternatywna");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("KwotaWaluta"),
                        "KwotaWaluta");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("KwotaNetto"),
                        "KwotaNetto");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("KwotaVat"),
                        "KwotaVAT");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("SfsFormColumn"),
                        "SfsFormColumn");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<bool>("ProduktAukcjny"),
                        "ProduktAukcjny");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("ProForma"),
                        "ProForma");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("NrBledu"),
                        "NrBledu");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("KodWaluty"),
                        "KodWaluty");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("Text1"),
                        "Text1");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime>("CreationTime"),
                        "CreationTime");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("Text2"),
                        "Text2");

                    builder.HasKey("GidNumer");

                    RelationalEntityTypeBuilderExtensions.ToTable(
                        builder,
                        "tra_ZAL",
                        "cdn");
                }
            

            internal void ConfigureTraZalWithSum(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
                {
                    RelationalPropertyBuilderExtensions.HasColumnName(
                            builder.Property<long>("GidNumer").ValueGeneratedOnAdd(),
                            "GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("Kurs"),
                        "Kurs");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<int?>("NIP"),
                        "NIP");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime>("DataInf"),
                        "DataInf");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("CSum"),
                        "CSum");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<int>("IdPoz"),
                        "id_poz");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("KKwota"),
                        "KKwota");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<bool>("Alternatywny"),
                        "alternatywna");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("KwotaWaluta"),
                        "KwotaWaluta");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("KwotaNetto"),
                        "KwotaNetto");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal>("KwotaVat"),
                        "KwotaVAT");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("SfsFormColumn"),
                        "SfsFormColumn");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<bool>("ProduktAukcjny"),
                        "ProduktAukcjny");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("ProForma"),
                        "ProForma");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("NrBledu"),
                        "NrBledu");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("KodWaluty"),
                        "KodWaluty");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("Text1"),
                        "Text1");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime>("CreationTime"),
                        "CreationTime");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime?>("Date1"),
                        "Date1");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("Text3"),
                        "Text3");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("Text4"),
                        "Text4");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("Text5"),
                        "Text5");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("Text2"),
                        "Text2");

                    builder.HasKey("GidNumer");

                    RelationalEntityTypeBuilderExtensions.ToTable(
                        builder,
                        "tra_ZAL",
                        "cdn");
                }
            

            internal void ConfigureTraZalAmounts(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
                {
                    RelationalPropertyBuilderExtensions.HasColumnName(
                            builder.Property<long>("GidNumer").ValueGeneratedOnAdd(),
                            "GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<int?>("NIP"),
                        "NIP");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<int>("IdPoz"),
                        "id_poz");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("Kurs2"),
                        "Kurs2");
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("Lp"),
                        "Lp");
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("Kwota"),
                        "Kwota");
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("KwotaNew"),
                        "KwotaNew");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("SfsFormColumn"),
                        "SfsFormColumn");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("ProForma"),
                        "ProForma");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("NrBledu"),
                        "NrBledu");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("KodWaluty"),
                        "KodWaluty");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime?>("Date2"),
                        "Date2");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime?>("ModificationTime"),
                        "ModificationTime");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime>("CreationTime"),
                        "CreationTime");

                    builder.HasKey("GidNumer");

                    RelationalEntityTypeBuilderExtensions.ToTable(
                        builder,
                        "tra_ZAL",
                        "cdn");
                }
            

            internal void ConfigureTraZalAmountsUpdated(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
                {
                    RelationalPropertyBuilderExtensions.HasColumnName(
                            builder.Property<long>("GidNumer").ValueGeneratedOnAdd(),
                            "GIDNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<int?>("NIP"),
                        "NIP");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<int>("IdPoz"),
                        "id_poz");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("Kurs2"),
                        "Kurs2");
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("Lp"),
                        "Lp");
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("Kwota"),
                        "Kwota");
                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<decimal?>("KwotaNew"),
                        "KwotaNew");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("SfsFormColumn"),
                        "SfsFormColumn");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("ProForma"),
                        "ProForma");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("NrBledu"),
                        "NrBledu");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<string>("KodWaluty"),
                        "KodWaluty");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime?>("Date2"),
                        "Date2");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime?>("ModificationTime"),
                        "ModificationTime");

                    RelationalPropertyBuilderExtensions.HasColumnName(
                        builder.Property<DateTime>("CreationTime"),
                        "CreationTime");

                    builder.HasKey("GidNumer");

                    RelationalEntityTypeBuilderExtensions.ToTable(
                        builder,
                        "tra_ZAL",
                        "cdn");
                }
        }
    }
}
