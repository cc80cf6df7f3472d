using System;
using PELDAREL.OptimaDataProvider.Model;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class UpdateCheckInsuraceFunction : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.Insurance", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MGPOZ_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<byte?>("AllowBillCorrection")
                        .HasColumnName("MGPOZ_DopuscDoEdycjiAfa");

                    b.Property<int>("AppId")
                        .HasColumnName("MGPOZ_AppId");

                    b.Property<string>("Attr1")
                        .HasColumnName("MGPOZ_Atrybut1");

                    b.Property<DateTime>("CreatedDate")
                        .HasColumnName("MGPOZ_DataDodania");

                    b.Property<DateTime>("CreatedTime")
                        .HasColumnName("MGPOZ_CzasDodania");

                    b.Property<string>("BillNum")
                        .HasColumnName("MGPOZ_NumerFakturyAfa");

                    b.Property<string>("CreatorName")
                        .HasColumnName("MGPOZ_NazwaAutora");

                    b.Property<string>("DiagnosisCode")
                        .HasColumnName("MGPOZ_KodRozpoznaniaAfa");

                    b.Property<string>("EcukName")
                        .HasColumnName("MGPOZ_NazwaKontrahentaEcuk");

                    b.Property<string>("EdmName")
                        .HasColumnName("MGPOZ_NazwaKontrahentaEdm");

                    b.Property<string>("EreceptaNumber")
                        .HasColumnName("MGPOZ_NumerErecepty");

                    b.Property<string>("EreceptaQrCode")
                        .HasColumnName("MGPOZ_KodQRErecepty");

                    b.Property<string>("EreceptaUrl")
                        .HasColumnName("MGPOZ_UrlErecepty");

                    b.Property<string>("FundingCode")
                        .HasColumnName("MGPOZ_KodFinansowaniaAfa");

                    b.Property<string>("IdentCompany")
                        .HasColumnName("MGPOZ_IdentyfikatorFirmyUmowy");

                    b.Property<string>("IdentPerson")
                        .HasColumnName("MGPOZ_IdentyfikatorOSPosUmowy");

                    b.Property<string>("IdentUser")
                        .HasColumnName("MGPOZ_IdentyfikatorOSWystUmowy");

                    b.Property<string>("InsCodeTypeEcuk")
                        .HasColumnName("MGPOZ_KodRodzajuNrPolisyECUK");

                    b.Property<string>("InsCodeTypeEdm")
                        .HasColumnName("MGPOZ_KodRodzajuNrPolisyEDM");

                    b.Property<string>("InsCodeTypeSubjectEcuk")
                        .HasColumnName("MGPOZ_KodRodzajuNrNaPolisieECUK");

                    b.Property<string>("InsCodeTypeSubjectEdm")
                        .HasColumnName("MGPOZ_KodRodzajuNrNaPolisieEDM");

                    b.Property<string>("InsCompEcukInfoEcuk")
                        .HasColumnName("MGPOZ_InformacjeEcukPlatnikaECUK");

                    b.Property<string>("InsCompEcukProductInfo")
                        .HasColumnName("MGPOZ_InformacjeEcukPlatnikaEP");

                    b.Property<string>("InsCompNameEcuk")
                        .HasColumnName("MGPOZ_NazwaPlatnikaECUK");

                    b.Property<string>("InsCompNameEdm")
                        .HasColumnName("MGPOZ_NazwaPlatnikaEDM");

                    b.Property<string>("InsCompSpecEcukInfoEcuk")
                        .HasColumnName("MGPOZ_InformacjeEcukPlatnikaSpecECUK");

                    b.Property<string>("InsCompSpecEcukProductInfo")
                        .HasColumnName("MGPOZ_InformacjeEcukPlatnikaSpecEP");

                    b.Property<int?>("InsCompanyBranchId")
                        .HasColumnName("MGPOZ_IdPlatnikaOddzialu");

                    b.Property<string>("InsCompanyIdEcuk")
                        .HasColumnName("MGPOZ_IdentyfikatorPlatnikaECUK");

                    b.Property<string>("InsCompanyIdEdm")
                        .HasColumnName("MGPOZ_IdentyfikatorPlatnikaEDM");

                    b.Property<int?>("InsCompanyId")
                        .HasColumnName("MGPOZ_IdPlatnika");

                    b.Property<string>("InsMarkingEcukInfoEcuk")
                        .HasColumnName("MGPOZ_InformacjeEcukOznaczeniaECUK");

                    b.Property<string>("InsMarkingEcukProductInfo")
                        .HasColumnName("MGPOZ_InformacjeEcukOznaczeniaEP");

                    b.Property<string>("InsSpecEcukInfoEcuk")
                        .HasColumnName("MGPOZ_InformacjeEcukPodmiotuECUK");

                    b.Property<string>("InsSpecEcukProductInfo")
                        .HasColumnName("MGPOZ_InformacjeEcukPodmiotuEP");

                    b.Property<string>("ModifyUserName")
                        .HasColumnName("MGPOZ_NazwaModyfikujacego");

                    b.Property<string>("PersonFirstname")
                        .HasColumnName("MGPOZ_ImiePacjentaPoz");

                    b.Property<string>("PersonLastname")
                        .HasColumnName("MGPOZ_NazwiskoPacjentaPoz");

                    b.Property<int?>("PrescriptionDays")
                        .HasColumnName("MGPOZ_IloscDniaRecepty");

                    b.Property<int?>("SubjectHs")
                        .HasColumnName("MGPOZ_CechyPodmiotuPoz");

                    b.Property<string>("PersonSpecNum")
                        .HasColumnName("MGPOZ_NrNaPolisiePodmiotu");

                    b.Property<DateTime?>("IssueDate")
                        .HasColumnName("MGPOZ_DataWystawienia");

                    b.Property<DateTime>("ModifyDate")
                        .HasColumnName("MGPOZ_DataModyfikacji");

                    b.Property<DateTime>("ModifyTime")
                        .HasColumnName("MGPOZ_CzasModyfikacji");

                    b.Property<string>("PersonSubRole")
                        .HasColumnName("MGPOZ_RolaSuboradacyjnaPodmiotuPoz");

                    b.Property<string>("PrescriptionEvaluation")
                        .HasColumnName("MGPOZ_OcenaRecepty");

                    b.Property<string>("PrescriptionForm")
                        .HasColumnName("MGPOZ_FormaRecepty");

                    b.Property<string>("PrescriptionType")
                        .HasColumnName("MGPOZ_TypRecepty");

                    b.HasKey("Id")
                        .HasName("PK__MGPOZ__7EFA95E21F8FF788");

                    b.ToTable("MGPOZ", "CDN");
                });

            modelBuilder.Entity("PELDAREL.OptimaDataProvider.Model.InsuranceArchive", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("MGAZP_ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

                    b.Property<byte?>("AllowBillCorrection")
                        .HasColumnName("MGAZP_DopuscDoEdycjiAfa");

                    b.Property<int>("AppId")
                        .HasColumnName("MGAZP_APPID");

                    b.Property<DateTime>("CreatedDate")
                        .HasColumnName("MGAZP_DataDodania");

                    b.Property<DateTime>("CreatedTime")
                        .HasColumnName("MGAZP_CzasDodania");

                    b.Property<string>("CreatorName")
                        .HasColumnName("MGAZP_NazwaAutora");

                    b.Property<string>("DiagnosisCode")
                        .HasColumnName("MGAZP_KodRozpoznaniaAfa");

                    b.Property<string>("EcukName")
                        .HasColumnName("MGAZP_NazwaKontrahentaEcuk");

                    b.Property<string>("EdmName")
                        .HasColumnName("MGAZP_NazwaKontrahentaEdm");

                    b.Property<string>("EreceptaNumber")
                        .HasColumnName("MGAZP_NumerErecepty");

                    b.Property<string>("EreceptaQrCode")
                        .HasColumnName("MGAZP_KodQRErecepty");

                    b.Property<string>("EreceptaUrl")
                        .HasColumnName("MGAZP_UrlErecepty");

                    b.Property<string>("FundingCode")
                        .HasColumnName("MGAZP_KodFinansowaniaAfa");

                    b.Property<string>("IdentCompany")
                        .HasColumnName("MGAZP_IdentyfikatorFirmyUmowy");

                    b.Property<string>("IdentPerson")
                        .HasColumnName("MGAZP_IdentyfikatorOSPosUmowy");

                    b.Property<string>("IdentUser")
                        .HasColumnName("MGAZP_IdentyfikatorOSWystUmowy");

                    b.Property<string>("InsCodeTypeEcuk")
                        .HasColumnName("MGAZP_KodRodzajuNrPolisyECUK");

                    b.Property<string>("InsCodeTypeEdm")
                        .HasColumnName("MGAZP_KodRodzajuNrPolisyEDM");

                    b.Property<string>("InsCodeTypeSubjectEcuk")
                        .HasColumnName("MGAZP_KodRodzajuNrNaPolisieECUK");

                    b.Property<string>("InsCodeTypeSubjectEdm")
                        .HasColumnName("MGAZP_KodRodzajuNrNaPolisieEDM");

                    b.Property<string>("InsCompEcukInfoEcuk")
                        .HasColumnName("MGAZP_InformacjeEcukPlatnikaECUK");

                    b.Property<int?>("InsCompanyBranchId")
                        .HasColumnName("MGAZP_IdPlatnikaOddzialu");

                    b.Property<string>("InsCompanyIdEcuk")
                        .HasColumnName("MGAZP_IdentyfikatorPlatnikaECUK");

                    b.Property<string>("InsCompanyIdEdm")
                        .HasColumnName("MGAZP_IdentyfikatorPlatnikaEDM");

                    b.Property<int?>("InsCompanyId")
                        .HasColumnName("MGAZP_IdPlatnika");

                    b.Property<string>("InsMarkingEcukInfoEcuk")
                        .HasColumnName("MGAZP_InformacjeEcukOznaczeniaECUK");

                    b.Property<string>("InsMarkingEcukProductInfo")
                        .HasColumnName("MGAZP_InformacjeEcukOznaczeniaEP");

                    b.Property<string>("InsSpecEcukInfoEcuk")
                        .HasColumnName("MGAZP_InformacjeEcukPodmiotuECUK");

                    b.Property<string>("InsSpecEcukProductInfo")
                        .HasColumnName("MGAZP_InformacjeEcukPodmiotuEP");

                    b.Property<string>("ModifyUserName")
                        .HasColumnName("MGAZP_NazwaModyfikujacego");

                    b.Property<int?>("PrescriptionDays")
                        .HasColumnName("MGAZP_IloscDniaRecepty");

                    b.Property<int?>("SubjectHs")
                        .HasColumnName("MGAZP_CechyPodmiotuPoz");

                    b.Property<string>("PersonFirstname")
                        .HasColumnName("MGAZP_ImiePacjentaPoz");

                    b.Property<DateTime?>("IssueDate")
                        .HasColumnName("MGAZP_DataWystawienia");

                    b.Property<DateTime>("ModifyDate")
                        .HasColumnName("MGAZP_DataModyfikacji");

                    b.Property<DateTime>("ModifyTime")
                        .HasColumnName("MGAZP_CzasModyfikacji");

                    b.Property<string>("PersonLastname")
                        .HasColumnName("MGAZP_NazwiskoPacjentaPoz");

                    b.Property<string>("PersonSpecNum")
                        .HasColumnName("MGAZP_NrNaPolisiePodmiotu");

                    b.Property<string>("PersonSubRole")
                        .HasColumnName("MGAZP_RolaSuboradacyjnaPodmiotuPoz");

                    b.Property<string>("PrescriptionType")
                        .HasColumnName("MGAZP_TypRecepty");

                    b.HasKey("Id")
                        .HasName("PK__MGAZP__B993C4977AF47299");

                    b.ToTable("MGAZP", "CDN");
                });
#pragma warning restore 612, 618
        }
    }
}
