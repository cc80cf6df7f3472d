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
    [Migration("20200707093325_DeklaracjeInstFin_Id")]
    public partial class DeklaracjeInstFin_Id : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("PPK.Data._DaneFirm", b =>
                {
                    b.Property<int>("dfMagicznyNumer")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("df_MagicznyNumer")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<System.DateTime>("Modified")
                        .HasColumnName("modified")
                        .HasColumnType("smalldatetime");

                    b.Property<byte>("dfArchiwalny")
                        .HasColumnName("df_Archiwalny");

                    b.Property<string>("dfDrzwiWlasne")
                        .IsRequired()
                        .HasColumnName("df_DrzwiWlasne")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("dfGmina")
                        .IsRequired()
                        .HasColumnName("df_Gmina")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("dfKodPocztowyKraj")
                        .IsRequired()
                        .HasColumnName("df_KodPocztowyKraj")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("dfKodPocztowyMiesci")
                        .IsRequired()
                        .HasColumnName("df_KodPocztowyMiesci")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>("dfKodSWIFT")
                        .HasColumnName("df_KodSWIFT");

                    b.Property<short>("dfKtoWskazujeProdukt")
                        .HasColumnName("df_KtoWskazujeProdukt");

                    b.Property<string>("dfMiasto")
                        .HasColumnName("df_Miasto")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("dfNazwaFirmy")
                        .HasColumnName("df_NazwaFirmy")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("dfNazwaSkrocona")
                        .IsRequired()
                        .HasColumnName("df_NazwaSkrocona")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("dfNIP")
                        .IsRequired()
                        .HasColumnName("df_NIP")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("dfOperatorId")
                        .HasColumnName("df_OperatorId");

                    b.Property<byte>("dfPlatnik")
                        .HasColumnName("df_Platnik");

                    b.Property<string>("dfRegon")
                        .IsRequired()
                        .HasColumnName("df_Regon")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>("dfUlica")
                        .IsRequired()
                        .HasColumnName("df_Ulica")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("dfWalutaId")
                        .HasColumnName("df_WalutaId");

                    b.Property<decimal>("dfIdentyfikator")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("numeric")
                        .HasColumnName("dfIdentyfikator")
                        .HasDefaultValueSql("(newid())");

                    b.Property<System.DateTime>("datasrc")
                        .HasColumnName("datasrc")
                        .HasColumnType("smalldatetime");

                    b.Property<byte>("df_SposobPracyVat")
                        .HasColumnName("df_SposobPracyVat");

                    b.Property<short>("df_TypPlatnika")
                        .HasColumnName("df_TypPlatnika");

                    b.Property<int?>("dfKodGminy")
                        .HasColumnName("df_KodGminy");

                    b.Property<string>("dfKodKraju")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("df_KodKraju")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("dfKodPocztowyFormat")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("df_KodPocztowyFormat")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("dfMiasta")
                        .HasColumnName("df_Miasta");

                    b.Property<string>("dfMiejscowosc")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("df_Miejscowosc")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("dfMiejscowoscFormat")
                        .ValueGeneratedOnAdd()
                        .IsRequired()
                        .HasColumnName("df_MiejscowoscFormat")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("dfNumerDomu")
                        .IsRequired()
                        .HasColumnName("df_NumerDomu")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>("dfObiektId")
                        .HasColumnName("df_ObiektId");

                    b.Property<byte>("dfRodzaj")
                        .HasColumnName("df_Rodzaj");

                    b.Property<decimal>("dfSKROT2_345_SWIFT")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("numeric")
                        .HasColumnName("df_SKROT2_345_SWIFT")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("dfSKROT2_354_SWIFT")
                        .HasColumnName("df_SKROT2_354_SWIFT");

                    b.Property<short>("dfSposobOprocentowania")
                        .HasColumnName("df_SposobOprocentowania");

                    b.Property<int?>("dfSubjectIdentType")
                        .HasColumnName("df_SubjectIdentType");

                    b.Property<int?>("dfSystemowyIdentyFirmy")
                        .HasColumnName("df_SystemowyIdentyFirmy");

                    b.Property<decimal>("dfSystemowyIdentyFirmySKROT2_354_SWIFT")
                        .HasColumnType("numeric")
                        .HasColumnName("df_SystemowyIdentyFirmySKROT2_354_SWIFT");

                    b.Property<System.DateTime?>("dfTimestampMod")
                        .HasColumnType("date")
                        .HasColumnName("df_TimestampMod");

                    b.Property<System.DateTime>("dfTimestampModInt")
                        .HasColumnType("date")
                        .HasColumnName("df_TimestampModInt");

                    b.Property<System.DateTime?>("dfTimestampUnifiedPrice")
                        .HasColumnType("date")
                        .HasColumnName("df_TimestampUnifiedPrice");

                    b.Property<System.DateTime>("dfTimestamp_UnifiedPriceInt")
                        .HasColumnType("date")
                        .HasColumnName("df_Timestamp_UnifiedPriceInt");

                    b.Property<short>("dfTypPodatnikaVAT")
                        .HasColumnName("df_TypPodatnikaVAT");

                    b.Property<decimal>("dfURZNUMER")
                        .HasColumnType("numeric")
                        .HasColumnName("df_URZNUMER");

                    b.Property<short?>("dfUnifikacjaCenTyp")
                        .HasColumnName("df_UnifikacjaCenTyp");

                    b.Property<decimal>("dfVatMarzaProcent_44_127")
                        .HasColumnType("numeric")
                        .HasColumnName("df_VatMarzaProcent_44_127");

                    b.HasKey("dfMagicznyNumer")
                        .HasName("PK__DaneFirm__68BC00885A9A7F8B");

                    b.HasIndex("dfNazwaFirmy")
                        .IsUnique()
                        .HasFilter("([df_SKROT2_345_SWIFT]<>(0))")
                        .HasName("IX_DaneFirm_df_SKROT2_345_SWIFT");

                    b.HasIndex("dfNIP")
                        .IsUnique()
                        .HasName("IX_DaneFirm_df_SKROT2_354_SWIFT");

                    b.HasIndex("dfTypPodatnikaVAT", "dfNazwaSkrocona", "dfSKROT2_354_SWIFT", "dfNIP")
                        .IsUnique()
                        .HasName("IX_DaneFirm_dfSystemowyIdentyFirmy");

                    b.HasIndex("dfTypPodatnikaVAT", "dfSKROT2_354_SWIFT", "dfNazwaSkrocona", "dfNIP")
                        .IsUnique()
                        .HasName("IX_DaneFirm_dfSystemowyIdentyFirmySKROT2_354_SWIFT");

                    b.ToTable("DaneFirm","cdn");
                });
#pragma warning restore 612, 618
        }
    }
}
