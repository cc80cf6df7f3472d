using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220627130908_PPKUmowaDataOd_20220627")]
    partial class PPKUmowaDataOd_20220627
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity("C_PPK_EmployeeContract", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                    b.Property<byte?>("Type").HasColumnName("Type");
                    b.Property<int>("EmployeeID").HasColumnName("EmployeeID");
                    b.Property<string>("KeyValue1").HasColumnName("KeyValue1");
                    b.Property<DateTime>("DateValidTo").HasColumnName("DateValidTo");
                    b.Property<DateTime>("DateValidFrom").HasColumnName("DateValidFrom");
                    b.Property<string>("KeyValue5").HasColumnName("KeyValue5");
                    b.Property<string>("KeyValue6").HasColumnName("KeyValue6");
                    b.Property<string>("KeyValue21").HasColumnName("KeyValue21");
                    b.Property<string>("KeyValue27").HasColumnName("KeyValue27");
                    b.Property<string>("KeyValue11").HasColumnName("KeyValue11");
                    b.Property<string>("KeyValue8").HasColumnName("KeyValue8");
                    b.Property<string>("KeyValue13").HasColumnName("KeyValue13");
                    b.Property<string>("KeyValue14").HasColumnName("KeyValue14");
                    b.Property<string>("KeyValue3").HasColumnName("KeyValue3");
                    b.Property<string>("KeyValue7").HasColumnName("KeyValue7");
                    b.Property<string>("KeyValue18").HasColumnName("KeyValue18");
                    b.Property<string>("KeyValue25").HasColumnName("KeyValue25");
                    b.Property<string>("KeyValue10").HasColumnName("KeyValue10");
                    b.Property<string>("KeyValue9").HasColumnName("KeyValue9");
                    b.Property<string>("KeyValue26").HasColumnName("KeyValue26");
                    b.Property<string>("KeyValue12").HasColumnName("KeyValue12");
                    b.Property<string>("KeyValue20").HasColumnName("KeyValue20");
                    b.Property<string>("KeyValue24").HasColumnName("KeyValue24");
                    b.Property<string>("KeyValue22").HasColumnName("KeyValue22");
                    b.Property<string>("KeyValue17").HasColumnName("KeyValue17");
                    b.Property<string>("KeyValue15").HasColumnName("KeyValue15");
                    b.Property<string>("KeyValue16").HasColumnName("KeyValue16");
                    b.Property<int?>("Value1").HasColumnName("Value1");
                    b.Property<string>("Value2").HasColumnName("Value2");
                    b.Property<string>("Value3").HasColumnName("Value3");
                    b.Property<int?>("Value4").HasColumnName("Value4");
                    b.Property<string>("Value5").HasColumnName("Value5");
                    b.Property<string>("Value6").HasColumnName("Value6");
                    b.Property<string>("Value7").HasColumnName("Value7");
                    b.Property<string>("Value8").HasColumnName("Value8");
                    b.Property<string>("Value9").HasColumnName("Value9");
                    b.Property<string>("Value10").HasColumnName("Value10");
                    b.Property<string>("Value11").HasColumnName("Value11");
                    b.Property<int?>("Value12").HasColumnName("Value12");
                    b.Property<int?>("Value13").HasColumnName("Value13");
                    b.Property<string>("Value14").HasColumnName("Value14");
                    b.Property<DateTime?>("Value15").HasColumnName("Value15");
                    b.Property<DateTime>("Value16").HasColumnName("Value16");
                    b.Property<DateTime>("Value17").HasColumnName("Value17");
                    b.Property<string>("Value18").HasColumnName("Value18");
                    b.Property<string>("Value19").HasColumnName("Value19");
                    b.Property<string>("Value20").HasColumnName("Value20");
                    b.Property<string>("Value21").HasColumnName("Value21");

                    b.HasKey("ID")
                        .HasName("PK_C_PPK_EmployeeContract");

                    b.ToTable("C_PPK_EmployeeContract", "dbo");
                });

            modelBuilder.Entity("C_PPK_PersonalData", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnName("ID")
                        .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                    b.Property<byte?>("Type").HasColumnName("Type");
                    b.Property<int>("EmployeeID").HasColumnName("EmployeeID");
                    b.Property<DateTime>("ChangeDate").HasColumnName("ChangeDate");
                    b.Property<DateTime>("ValidFrom").HasColumnName("ValidFrom");
                    b.Property<string>("KeyValue1").HasColumnName("KeyValue1");
                    b.Property<string>("Key2").HasColumnName("Key2");
                    b.Property<string>("KeyValue2").HasColumnName("KeyValue2");
                    b.Property<string>("Key3").HasColumnName("Key3");
                    b.Property<string>("KeyValue3").HasColumnName("KeyValue3");
                    b.Property<string>("Key4").HasColumnName("Key4");
                    b.Property<string>("KeyValue4").HasColumnName("KeyValue4");
                    b.Property<string>("Key5").HasColumnName("Key5");
                    b.Property<string>("KeyValue5").HasColumnName("KeyValue5");
                    b.Property<string>("Key6").HasColumnName("Key6");
                    b.Property<string>("KeyValue6").HasColumnName("KeyValue6");
                    b.Property<string>("Key7").HasColumnName("Key7");
                    b.Property<string>("KeyValue7").HasColumnName("KeyValue7");
                    b.Property<string>("Key8").HasColumnName("Key8");
                    b.Property<string>("KeyValue8").HasColumnName("KeyValue8");
                    b.Property<string>("Key9").HasColumnName("Key9");
                    b.Property<int?>("Value1").HasColumnName("Value1");
                    b.Property<string>("Value2").HasColumnName("Value2");
                    b.Property<string>("Value3").HasColumnName("Value3");
                    b.Property<int?>("Value4").HasColumnName("Value4");
                    b.Property<string>("Value5").HasColumnName("Value5");
                    b.Property<string>("Value6").HasColumnName("Value6");
                    b.Property<string>("Value7").HasColumnName("Value7");
                    b.Property<string>("Value8").HasColumnName("Value8");
                    b.Property<string>("Value9").HasColumnName("Value9");
                    b.Property<int?>("Value10").HasColumnName("Value10");
                    b.Property<int?>("Value11").HasColumnName("Value11");
                    b.Property<string>("Value12").HasColumnName("Value12");
                    b.Property<DateTime?>("Value13").HasColumnName("Value13");
                    b.Property<DateTime>("Value14").HasColumnName("Value14");
                    b.Property<DateTime>("Value15").HasColumnName("Value15");
                    b.Property<string>("Value16").HasColumnName("Value16");
                    b.Property<string>("Value17").HasColumnName("Value17");
                    b.Property<string>("Value18").HasColumnName("Value18");
                    b.Property<string>("Value19").HasColumnName("Value19");

                    b.HasKey("ID")
                        .HasName("PK_C_PPK_PersonalData");

                    b.ToTable("C_PPK_PersonalData", "dbo");
                });
        }
    }
}
