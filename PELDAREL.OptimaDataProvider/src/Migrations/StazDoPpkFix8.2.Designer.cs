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
    [Migration("20200326081758_StazDoPpkFix8")]
    public partial class StazDoPpkFix8 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EmployeesPeriodToPPK", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal>("Amount")
                        .HasColumnName("KWOTA")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<byte>("Channel")
                        .HasColumnName("KANAL");

                    b.Property<string>("ClassCode")
                        .IsRequired()
                        .HasColumnName("KODKLASY")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("ClassCodeE")
                        .IsRequired()
                        .HasColumnName("KODKLASYE")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("ClassCodeP")
                        .IsRequired()
                        .HasColumnName("KODKLASYP")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<string>("ClassCodeZ")
                        .IsRequired()
                        .HasColumnName("KODKLASYZ")
                        .HasMaxLength(35)
                        .IsUnicode(false);

                    b.Property<byte>("Correction")
                        .HasColumnName("KOREKTA");

                    b.Property<short>("CorrectionFull")
                        .HasColumnName("KOREKTAPELNA");

                    b.Property<string>("Courier")
                        .HasColumnName("KURIER")
                        .HasMaxLength(5)
                        .IsUnicode(false);

                    b.Property<string>("DocumentName")
                        .HasColumnName("NAZWA")
                        .HasMaxLength(36)
                        .IsUnicode(false);

                    b.Property<string>("EmploymentEnd")
                        .IsRequired()
                        .HasColumnName("OKRESDO")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("EmploymentStart")
                        .IsRequired()
                        .HasColumnName("OKRESOD")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<byte>("PPKContributionType")
                        .HasColumnName("RODZAJ");

                    b.Property<byte>("Repetition")
                        .HasColumnName("REPETYCJA");

                    b.Property<string>("RsaGender")
                        .IsRequired()
                        .HasColumnName("RSAP11")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<string>("RsaPositionsCode")
                        .IsRequired()
                        .HasColumnName("RSAP12")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<byte>("Status")
                        .HasColumnName("STATUS");

                    b.Property<decimal>("TDAmountE")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TDKWOTAE")
                        .HasColumnType("numeric(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<decimal>("TDAmountZ")
                        .HasColumnName("TDKWOTAZ")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<byte>("TDDayCount")
                        .HasColumnName("TDLICZBADNI");

                    b.Property<short>("TDEmploymentDayCount")
                        .HasColumnName("TDLICZBADNIZATR");

                    b.Property<int?>("TDEmploymentMonthCount")
                        .HasColumnName("TDLICZBAMIESLATKWEFEKT");

                    b.Property<string>("TDLateCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TDSPOZIOMOPEZNIENIA")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("TDLateTypeDescr")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TDTYPOPEZNIENIA")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<int?>("TSEmploymentDayCount")
                        .HasColumnName("TSLICZBADNIZATR");

                    b.Property<string>("TSLateCode")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSPOZIOMOPEZNIENIA")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>("TSLateTypeDescr")
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName("TSTYPOPEZNIENIA")
                        .HasDefaultValueSql("('')")
                        .HasMaxLength(50);

                    b.Property<string>("TypeCode")
                        .IsRequired()
                        .HasColumnName("TYPSKLADNIKA")
                        .HasMaxLength(50)
                        .IsUnicode(false);

                    b.Property<int?>("ValueSourceInfoId")
                        .HasColumnName("INFOZROD");

                    b.Property<byte>("ZRPPKDed")
                        .HasColumnName("ZRPPKDED");

                    b.Property<decimal>("_2008")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("DSK_2008")
                        .HasColumnType("numeric(18, 2)")
                        .HasDefaultValueSql("((0))");

                    b.Property<short>("_2008Count")
                        .HasColumnName("DSK_2008COUNT");

                    b.Property<short>("_2008Days")
                        .HasColumnName("DSK_2008DAYS");

                    b.Property<int?>("_2008DaysEmpl")
                        .HasColumnName("DSK_2008DAYSEMPL");

                    b.Property<int?>("_2008DaysTotal")
                        .HasColumnName("DSK_2008DAYSTOTAL");

                    b.Property<decimal>("_2008Diff")
                        .HasColumnName("DSK_2008DIFF")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<DateTime?>("_2008EndDate")
                        .HasColumnName("DSK_2008ENDDATE")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("_2008From")
                        .HasColumnName("DSK_2008FROM")
                        .HasColumnType("datetime");

                    b.Property<DateTime?>("_2008LastDate")
                        .HasColumnName("DSK_2008LASTDATE")
                        .HasColumnType("datetime");

                    b.Property<DateTime>("_2008ModDate")
                        .HasColumnName("DSK_2008MODDATE")
                        .HasColumnType("datetime");

                    b.Property<short>("_2008PC")
                        .HasColumnName("DSK_2008PC");

                    b.Property<decimal>("_2008PCAmount")
                        .HasColumnName("DSK_2008PCAMOUNT")
                        .HasColumnType("numeric(18, 2)");

                    b.Property<short?>("_2008PCMonths")
                        .HasColumnName("DSK_2008PCMONTHS");

                    b.Property<decimal>("_2008Sum")
                        .HasColumnName("DSK_2008SUM")
                        .HasColumnType("numeric(18, 2)");

                    b.HasKey("Id")
                        .HasName("PK__T_PPK_Em__DEA61E99861EAB2B");

                    b.HasIndex("DocumentName")
                        .IsUnique()
                        .HasName("IX_T_PPK_Employees2Period_NAZWA")
                        .HasFilter("([NAZWA]<>'')");

                    b.HasIndex("EmploymentStart")
                        .IsUnique(false)
                        .HasName("IX_T_PPK_Employees2Period_OKRESOD");

                    b.HasIndex(new[] { "_2008PC", "EmploymentEnd", "_2008Count", "EmploymentStart" })
                        .IsUnique()
                        .HasName("IX_T_PPK_Employees2Period_PC_OKRESDO_COUNT_OKRESOD");

                    b.HasIndex(new[] { "_2008PC", "_2008Count", "EmploymentEnd", "EmploymentStart" })
                        .IsUnique()
                        .HasName("IX_T_PPK_Employees2Period_PC_COUNT_OKRESDO_OKRESOD");

                    b.ToTable("T_PPK_Employees2Period", "dbo");
                });
        }
    }
}
