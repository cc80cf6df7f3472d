using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190731124822_ppkId")]
    public partial class ppkId : Migration
    {
        private static void BuildPpkEntity(EntityTypeBuilder b)
        {
            b.Property<int>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("PKppkId")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<byte>("Property02")
                .HasColumnName("PKppkCenaSprzedazyKoszt");

            b.Property<byte>("Property03")
                .HasColumnName("PKppkCenaSprzedazyMarza");

            b.Property<DateTime?>("Property04")
                .HasColumnName("PKppkData");

            b.Property<DateTime?>("Property05")
                .HasColumnName("PKppkDataMarza");

            b.Property<string>("Property06")
                .HasColumnName("PKppkDodatkowaZlozonosc");

            b.Property<string>("Property07")
                .HasColumnName("PKppkDodatkowyNaklad");

            b.Property<string>("Property08")
                .HasColumnName("PKppkFormat");

            b.Property<string>("Property09")
                .HasColumnName("PKppkGramatura");

            b.Property<string>("Property10")
                .HasColumnName("PKppkIloscPapieru");

            b.Property<string>("Property11")
                .HasColumnName("PKppkIlPudelek");

            b.Property<byte>("Property12")
                .HasColumnName("PKppkKodRodzajowyUslugi");

            b.Property<int?>("Property13")
                .HasColumnName("PKppkKomDoIOF");

            b.Property<DateTime?>("Property14")
                .HasColumnName("PKppkUwaga");

            b.HasKey("Property01")
                .HasName("BPK_ppk_INT_INT_PRIMARY");

            b.ToTable("DPK_ppk_INT_INT", "Schema");
        }

        private static void BuildEntity2(EntityTypeBuilder b)
        {
            b.Property<int>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column01")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<DateTime>("Property02")
                .HasColumnName("Column02");

            b.Property<decimal>("Property03")
                .HasColumnName("Column03");

            b.Property<byte>("Property04")
                .HasColumnName("Column04");

            b.Property<byte>("Property05")
                .HasColumnName("Column05");

            b.Property<DateTime>("Property06")
                .HasColumnName("Column06");

            b.Property<decimal>("Property07")
                .HasColumnName("Column07");

            b.Property<byte>("Property08")
                .HasColumnName("Column08");

            b.Property<byte>("Property09")
                .HasColumnName("Column09");

            b.Property<int>("Property10")
                .HasColumnName("Column10");

            b.Property<int>("Property11")
                .HasColumnName("Column11");

            b.Property<byte>("Property12")
                .HasColumnName("Column12");

            b.Property<int>("Property13")
                .HasColumnName("Column13");

            b.Property<int>("Property14")
                .HasColumnName("Column14");

            b.Property<DateTime>("Property15")
                .HasColumnName("Column15");

            b.Property<decimal>("Property16")
                .HasColumnName("Column16");

            b.Property<DateTime>("Property17")
                .HasColumnName("Column17");

            b.Property<decimal>("Property18")
                .HasColumnName("Column18");

            b.Property<string>("Property19")
                .HasColumnName("Column19");

            b.Property<DateTime>("Property20")
                .HasColumnName("Column20");

            b.Property<DateTime>("Property21")
                .HasColumnName("Column21");

            b.Property<int?>("Property22")
                .HasColumnName("Column22");

            b.Property<string>("Property23")
                .HasColumnName("Column23");

            b.Property<string>("Property24")
                .HasColumnName("Column24");

            b.Property<int?>("Property25")
                .HasColumnName("Column25");

            b.Property<string>("Property26")
                .HasColumnName("Column26");

            b.Property<string>("Property27")
                .HasColumnName("Column27");

            b.Property<string>("Property28")
                .HasColumnName("Column28");

            b.Property<int?>("Property29")
                .HasColumnName("Column29");

            b.Property<byte>("Property30")
                .HasColumnName("Column30");

            b.Property<DateTime>("Property31")
                .HasColumnName("Column31");

            b.Property<decimal>("Property32")
                .HasColumnName("Column32");

            b.Property<DateTime>("Property33")
                .HasColumnName("Column33");

            b.Property<decimal>("Property34")
                .HasColumnName("Column34");

            b.Property<int>("Property35")
                .HasColumnName("Column35");

            b.Property<DateTime>("Property36")
                .HasColumnName("Column36");

            b.Property<decimal>("Property37")
                .HasColumnName("Column37");

            b.Property<DateTime>("Property38")
                .HasColumnName("Column38");

            b.Property<decimal>("Property39")
                .HasColumnName("Column39");

            b.Property<int>("Property40")
                .HasColumnName("Column40");

            b.Property<int?>("Property41")
                .HasColumnName("Column41");

            b.Property<int?>("Property42")
                .HasColumnName("Column42");

            b.Property<DateTime>("Property43")
                .HasColumnName("Column43");

            b.Property<DateTime>("Property44")
                .HasColumnName("Column44");

            b.Property<DateTime>("Property45")
                .HasColumnName("Column45");

            b.Property<DateTime>("Property46")
                .HasColumnName("Column46");

            b.Property<decimal>("Property47")
                .HasColumnName("Column47");

            b.Property<byte>("Property48")
                .HasColumnName("Column48");

            b.HasKey("Property01")
                .HasName("PK_Table2");

            b.ToTable("Table2", "Schema");
        }

        private static void BuildEntity3(EntityTypeBuilder b)
        {
            b.Property<int>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column01")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<int>("Property02")
                .HasColumnName("Column02");

            b.Property<int>("Property03")
                .HasColumnName("Column03");

            b.Property<int>("Property04")
                .HasColumnName("Column04");

            b.Property<string>("Property05")
                .HasColumnName("Column05");

            b.Property<DateTime?>("Property06")
                .HasColumnName("Column06");

            b.Property<string>("Property07")
                .HasColumnName("Column07");

            b.Property<byte?>("Property08")
                .HasColumnName("Column08");

            b.Property<byte>("Property09")
                .HasColumnName("Column09");

            b.Property<string>("Property10")
                .HasColumnName("Column10");

            b.Property<DateTime>("Property11")
                .HasColumnName("Column11");

            b.Property<DateTime>("Property12")
                .HasColumnName("Column12");

            b.Property<int?>("Property13")
                .HasColumnName("Column13");

            b.Property<string>("Property14")
                .HasColumnName("Column14");

            b.Property<string>("Property15")
                .HasColumnName("Column15");

            b.Property<int?>("Property16")
                .HasColumnName("Column16");

            b.Property<string>("Property17")
                .HasColumnName("Column17");

            b.Property<string>("Property18")
                .HasColumnName("Column18");

            b.Property<string>("Property19")
                .HasColumnName("Column19");

            b.Property<int?>("Property20")
                .HasColumnName("Column20");

            b.Property<byte?>("Property21")
                .HasColumnName("Column21");

            b.Property<byte?>("Property22")
                .HasColumnName("Column22");

            b.Property<int>("Property23")
                .HasColumnName("Column23");

            b.Property<byte>("Property24")
                .HasColumnName("Column24");

            b.Property<byte?>("Property25")
                .HasColumnName("Column25");

            b.Property<int>("Property26")
                .HasColumnName("Column26");

            b.Property<DateTime?>("Property27")
                .HasColumnName("Column27");

            b.Property<byte?>("Property28")
                .HasColumnName("Column28");

            b.Property<string>("Property29")
                .HasColumnName("Column29");

            b.Property<int?>("Property30")
                .HasColumnName("Column30");

            b.Property<int?>("Property31")
                .HasColumnName("Column31");

            b.Property<int?>("Property32")
                .HasColumnName("Column32");

            b.Property<byte?>("Property33")
                .HasColumnName("Column33");

            b.Property<DateTime>("Property34")
                .HasColumnName("Column34");

            b.Property<DateTime>("Property35")
                .HasColumnName("Column35");

            b.Property<int>("Property36")
                .HasColumnName("Column36");

            b.Property<byte>("Property37")
                .HasColumnName("Column37");

            b.Property<int?>("Property38")
                .HasColumnName("Column38");

            b.Property<int?>("Property39")
                .HasColumnName("Column39");

            b.Property<byte>("Property40")
                .HasColumnName("Column40");

            b.Property<byte>("Property41")
                .HasColumnName("Column41");

            b.Property<DateTime?>("Property42")
                .HasColumnName("Column42");

            b.Property<DateTime?>("Property43")
                .HasColumnName("Column43");

            b.HasKey("Property01")
                .HasName("PK_Table3");

            b.ToTable("Table3", "Schema");
        }

        private static void BuildEntity4(EntityTypeBuilder b)
        {
            b.Property<int>("Property01")
                .ValueGeneratedOnAdd()
                .HasColumnName("Column01")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            b.Property<string>("Property02")
                .HasColumnName("Column02");

            b.Property<string>("Property03")
                .HasColumnName("Column03");

            b.Property<byte>("Property04")
                .HasColumnName("Column04");

            b.Property<int?>("Property05")
                .HasColumnName("Column05");

            b.Property<DateTime?>("Property06")
                .HasColumnName("Column06");

            b.Property<DateTime?>("Property07")
                .HasColumnName("Column07");

            b.Property<int?>("Property08")
                .HasColumnName("Column08");

            b.Property<string>("Property09")
                .HasColumnName("Column09");

            b.Property<string>("Property10")
                .HasColumnName("Column10");

            b.Property<byte>("Property11")
                .HasColumnName("Column11");

            b.Property<string>("Property12")
                .HasColumnName("Column12");

            b.Property<string>("Property13")
                .HasColumnName("Column13");

            b.Property<int?>("Property14")
                .HasColumnName("Column14");

            b.Property<string>("Property15")
                .HasColumnName("Column15");

            b.Property<int>("Property16")
                .HasColumnName("Column16");

            b.Property<int>("Property17")
                .HasColumnName("Column17");

            b.HasKey("Property01")
                .HasName("PK_Table4");

            b.ToTable("Table4", "Schema");
        }
    }
}
