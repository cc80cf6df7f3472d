using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324141732_StazDoPpkFix6")]
    public partial class StazDoPpkFix6 : Migration
    {
        private static void BuildEmployeeCC(EntityTypeBuilder b)
        {
            b.Property<int>("__IDsl")
                .ValueGeneratedOnAdd()
                .HasColumnName("__idsl")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<byte>("Numerek")
                .HasColumnName("cc_numerek");

            b.Property<byte>("NumerekPracownika")
                .HasColumnName("cc_numerekpracownika");

            b.Property<DateTime?>("ObowiazujeDo")
                .HasColumnName("cc_data_do");

            b.Property<DateTime?>("ObowiazujeOd")
                .HasColumnName("cc_data_od");

            b.Property<string>("Opis")
                .HasColumnName("cc_opis");

            b.Property<string>("Tytul")
                .HasColumnName("cc_Tytul");

            b.Property<string>("tstmp_ts_insert")
                .HasColumnName("tstmp_ts_insert");

            b.Property<string>("tstmp_ts_modify")
                .HasColumnName("tstmp_ts_modify");

            b.Property<string>("tstmp_usr_dom")
                .HasColumnName("tstmp_usr_dom");

            b.Property<string>("tstmp_usr_login")
                .HasColumnName("tstmp_usr_login");

            b.Property<byte>("tstmp_usr_nr")
                .HasColumnName("tstmp_usr_nr");

            b.Property<int?>("tstmp_usr_type")
                .HasColumnName("tstmp_usr_type");

            b.Property<DateTime?>("tstmp_version")
                .HasColumnName("tstmp_version");

            b.HasKey("__IDsl")
                .HasName("PK_Employee_CC");

            b.ToTable("pp_employeecc","ode");
        }

        private static void BuildEmployeeEffort(EntityTypeBuilder b)
        {
            b.Property<int>("__IDsl")
                .ValueGeneratedOnAdd()
                .HasColumnName("__idsl")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<DateTime>("Data")
                .HasColumnName("e_Data");

            b.Property<decimal>("ExtraTime")
                .HasColumnName("e_NadgodzinyZaPgodzina100");

            b.Property<byte>("E× Sum")
                .HasColumnName("e_SpotkanieWeWlasnymZakresieObowPonadInnePraceGodz");

            b.Property<byte>("EducationEdx")
                .HasColumnName("e_EdukacjaEdx");

            b.Property<DateTime>("Najwymagalniejsza_FieldClone")
                .HasColumnName("e_DataModyfikacji");

            b.Property<decimal>("Night × Sum")
                .HasColumnName("e_UstawowyPrzysNocPracodz");

            b.Property<byte>("Numerek")
                .HasColumnName("e_Numerek");

            b.Property<byte>("NumerekK")
                .HasColumnName("e_NumerekK");

            b.Property<int>("Numer_Zespołu")
                .HasColumnName("e_NumerZespoludotyczydodpowiedzialności");

            b.Property<int>("OddzialFirmy")
                .HasColumnName("e_OddzialFirmy");

            b.Property<byte>("OddzialFirmowy")
                .HasColumnName("e_OddzialFirmowy");

            b.Property<int>("OperatorModyfikujący")
                .HasColumnName("e_OperatorMody");

            b.Property<int>("OperatorWprowadzający")
                .HasColumnName("e_OperatorWpr");

            b.Property<DateTime>("Over × Sum")
                .HasColumnName("e_NadgodzinyDoplaconeZaPrzekrRobNormy");

            b.Property<decimal>("O_100Sum")
                .HasColumnName("e_NadgodzinyZaPgodziny100");

            b.Property<DateTime>("PracownikInterBiura")
                .HasColumnName("e_PracownikInterBiura");

            b.Property<decimal>("Projektmodel_FieldClone0")
                .HasColumnName("e_DataWprowadzenia");

            b.Property<string>("QTask")
                .HasColumnName("e_TaskDC");

            b.Property<DateTime>("Robotnicy_FieldClone0")
                .HasColumnName("e_RobotUtworzonyODokumentu");

            b.Property<DateTime>("Rodzajwyjazduwsp")
                .HasColumnName("e_RodzajWyjazduWsp");

            b.Property<int?>("R_wsp")
                .HasColumnName("e_TypPracownikaWsp");

            b.Property<string>("R_wyj_krajowe")
                .HasColumnName("e_TypPracownika");

            b.Property<string>("SampleCode")
                .HasColumnName("e_SampleCode");

            b.Property<int?>("SampleKey")
                .HasColumnName("idn");

            b.Property<string>("SecInt × Sum")
                .HasColumnName("e_BillableChairamount");

            b.Property<string>("TaskIint")
                .HasColumnName("e_NumerPIInt");

            b.Property<string>("Task_DC_int")
                .HasColumnName("e_NumerPIIntDotyczy");

            b.Property<int?>("Wiek_FieldClone0")
                .HasColumnName("e_DataTDC");

            b.Property<byte>("Wprowadzil_FieldClone")
                .HasColumnName("RcpEftOpW");

            b.Property<DateTime>("Zmieniono_FieldClone")
                .HasColumnName("e_ProcIlZwrNapr");

            b.Property<decimal>("comment_ts_insert")
                .HasColumnName("comment_ts_insert");

            b.Property<DateTime>("comment_ts_modify")
                .HasColumnName("comment_ts_modify");

            b.Property<decimal>("comment_usr_dom")
                .HasColumnName("comment_usr_dom");

            b.Property<int>("comment_usr_login")
                .HasColumnName("comment_usr_login");

            b.Property<DateTime>("comment_usr_nr")
                .HasColumnName("comment_usr_nr");

            b.Property<decimal>("comment_usr_type")
                .HasColumnName("comment_usr_type");

            b.Property<DateTime>("comment_version")
                .HasColumnName("comment_version");

            b.Property<decimal>("tstmp_ts_insert")
                .HasColumnName("tstmp_ts_insert");

            b.Property<int>("tstmp_ts_modify")
                .HasColumnName("tstmp_ts_modify");

            b.Property<int?>("tstmp_usr_dom")
                .HasColumnName("tstmp_usr_dom");

            b.Property<int?>("tstmp_usr_login")
                .HasColumnName("tstmp_usr_login");

            b.Property<DateTime>("tstmp_usr_nr")
                .HasColumnName("tstmp_usr_nr");

            b.Property<DateTime>("tstmp_usr_type")
                .HasColumnName("tstmp_usr_type");

            b.Property<DateTime>("tstmp_version")
                .HasColumnName("tstmp_version");

            b.Property<DateTime>("Property46")
                .HasColumnName("property46");

            b.Property<decimal>("Property47")
                .HasColumnName("property47");

            b.Property<byte>("Property48")
                .HasColumnName("property48");

            b.HasKey("__IDsl")
                .HasName("PK_EmployeesEffort");

            b.ToTable("pp_programistakilkosc","ode");
        }

        private static void BuildEmployeeEffortHead(EntityTypeBuilder b)
        {
            b.Property<int>("__IDsl")
                .ValueGeneratedOnAdd()
                .HasColumnName("__idsl")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>("IdN")
                .HasColumnName("__idn");

            b.Property<int>("IdN_b2")
                .HasColumnName("__idn_b2");

            b.Property<int>("IdN_b3")
                .HasColumnName("__idn_b3");

            b.Property<string>("IdN_comment")
                .HasColumnName("__idn_comment");

            b.Property<DateTime?>("ProjectCode")
                .HasColumnName("m_ProjectCode");

            b.Property<string>("ProjektModFieldClone0")
                .HasColumnName("m_DataM");

            b.Property<byte?>("Stage")
                .HasColumnName("m_Etap");

            b.Property<byte>("StageName")
                .HasColumnName("m_NazwaEtapu");

            b.Property<string>("WiekFieldClone0")
                .HasColumnName("m_DataP");

            b.Property<DateTime>("comment_ts_insert")
                .HasColumnName("comment_ts_insert");

            b.Property<DateTime>("comment_ts_modify")
                .HasColumnName("comment_ts_modify");

            b.Property<int?>("comment_usr_dom")
                .HasColumnName("comment_usr_dom");

            b.Property<string>("comment_usr_login")
                .HasColumnName("comment_usr_login");

            b.Property<string>("comment_usr_nr")
                .HasColumnName("comment_usr_nr");

            b.Property<int?>("comment_usr_type")
                .HasColumnName("comment_usr_type");

            b.Property<string>("comment_version")
                .HasColumnName("comment_version");

            b.Property<string>("ts_insert")
                .HasColumnName("ts_insert");

            b.Property<string>("ts_modify")
                .HasColumnName("ts_modify");

            b.Property<int?>("usr_dom")
                .HasColumnName("usr_dom");

            b.Property<byte?>("usr_login")
                .HasColumnName("usr_login");

            b.Property<byte?>("usr_nr")
                .HasColumnName("usr_nr");

            b.Property<int>("usr_type")
                .HasColumnName("usr_type");

            b.Property<byte>("version")
                .HasColumnName("version");

            b.Property<byte?>("Property25")
                .HasColumnName("property25");

            b.Property<int>("Property26")
                .HasColumnName("property26");

            b.Property<DateTime?>("Property27")
                .HasColumnName("property27");

            b.Property<byte?>("Property28")
                .HasColumnName("property28");

            b.Property<string>("Property29")
                .HasColumnName("property29");

            b.Property<int?>("Property30")
                .HasColumnName("property30");

            b.Property<int?>("Property31")
                .HasColumnName("property31");

            b.Property<int?>("Property32")
                .HasColumnName("property32");

            b.Property<byte?>("Property33")
                .HasColumnName("property33");

            b.Property<DateTime>("Property34")
                .HasColumnName("property34");

            b.Property<DateTime>("Property35")
                .HasColumnName("property35");

            b.Property<int>("Property36")
                .HasColumnName("property36");

            b.Property<byte>("Property37")
                .HasColumnName("property37");

            b.Property<int?>("Property38")
                .HasColumnName("property38");

            b.Property<int?>("Property39")
                .HasColumnName("property39");

            b.Property<byte>("Property40")
                .HasColumnName("property40");

            b.Property<byte>("Property41")
                .HasColumnName("property41");

            b.Property<DateTime?>("Property42")
                .HasColumnName("property42");

            b.Property<DateTime?>("Property43")
                .HasColumnName("property43");

            b.HasKey("__IDsl")
                .HasName("PK_EmployeesEffortHead");

            b.ToTable("pp_programistakilkoscmg","ode");
        }

        private static void BuildTimeSheet(EntityTypeBuilder b)
        {
            b.Property<int>("__IDsl")
                .ValueGeneratedOnAdd()
                .HasColumnName("__idsl")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<string>("Courtesy")
                .HasColumnName("g_Przyjazny");

            b.Property<string>("Email")
                .HasColumnName("g_Email");

            b.Property<byte>("Fax")
                .HasColumnName("g_Fax");

            b.Property<int?>("InvPorog")
                .HasColumnName("g_Inw_Porog");

            b.Property<DateTime?>("Nadgodziny100_TS")
                .HasColumnName("g_DataFormularza");

            b.Property<DateTime?>("OddzialFirmowy_FieldClone")
                .HasColumnName("g_DataTDC");

            b.Property<int?>("RateGor")
                .HasColumnName("g_Praca_StawkaDodOdrozna");

            b.Property<string>("Sync1")
                .HasColumnName("g_Kolejnosc");

            b.Property<string>("Sync2")
                .HasColumnName("g_KolejnoscCzynnosci");

            b.Property<byte>("Sync3")
                .HasColumnName("g_Syncronizacja");

            b.Property<string>("Task_DC_dat")
                .HasColumnName("g_DataKorektyPrzypisania");

            b.Property<string>("Testowe")
                .HasColumnName("g_Testowe");

            b.Property<int?>("ZLEvYssUvS65")
                .HasColumnName("g_Cykliczna");

            b.Property<string>("agregaty_FieldClone")
                .HasColumnName("g_NormaMies");

            b.Property<int>("aktywnosc_FieldClone")
                .HasColumnName("g_NormaKwart");

            b.Property<int>("ds_FieldClone")
                .HasColumnName("g_NormaRok");

            b.HasKey("__IDsl")
                .HasName("PK_TimeSheet");

            b.ToTable("pp_formularz","ode");
        }
    }
}
