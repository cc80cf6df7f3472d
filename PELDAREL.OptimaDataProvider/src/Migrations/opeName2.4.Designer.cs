using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using PELDAREL.OptimaDataProvider.Model;
using System;

namespace PELDAREL.OptimaDataProvider.Migrations {
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20190927074348_opeName2")]
    public partial class opeName2 : Migration {
        #pragma warning disable 612, 618
        protected override void BuildTargetModel(ModelBuilder modelBuilder) {
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.6-servicing-10079")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", (Enum.GetValues(typeof(SqlServerValueGenerationStrategy)) as SqlServerValueGenerationStrategy[])[0]);

            modelBuilder.Entity("ERPOptimaIxnenor.DA.ERPData.ACGrupyAtrybutow", b => {
                b.Property<int>("GRA_GraId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_GraId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<DateTime?>("GRA_DataMod")
                    .HasColumnName("GRA_DataMod")
                    .HasColumnType("datetime");

                b.Property<DateTime>("GRA_DataOst")
                    .HasColumnName("GRA_DataOst")
                    .HasColumnType("datetime");

                b.Property<DateTime>("GRA_DataWpr")
                    .HasColumnName("GRA_DataWpr")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("GRA_DostepOd")
                    .HasColumnName("GRA_DostepOd")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("GRA_DostepDo")
                    .HasColumnName("GRA_DostepDo")
                    .HasColumnType("datetime");

                b.Property<DateTime>("GRA_LastUpdate")
                    .HasColumnName("GRA_LastUpdate")
                    .HasColumnType("datetime");

                b.Property<int>("GRA_GrADoc")
                    .HasColumnName("GRA_GrADoc");

                b.Property<int?>("GRA_GrNId")
                    .HasColumnName("GRA_GrNId");

                b.Property<int>("GRA_Typ")
                    .HasColumnName("GRA_Typ");

                b.Property<string>("GRA_Symbol")
                    .HasColumnName("GRA_Symbol")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                b.Property<string>("GRA_Numer")
                    .HasColumnName("GRA_Numer")
                    .HasMaxLength(36)
                    .IsUnicode(false);

                b.Property<int>("GRA_CreatedBy")
                    .HasColumnName("GRA_CreatedBy");

                b.Property<int?>("GRA_ModifiedBy")
                    .HasColumnName("GRA_ModifiedBy");

                b.Property<decimal>("GRA_LastUpdateId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_LastUpdateId")
                    .HasColumnType("numeric(18, 0)")
                    .HasDefaultValueSql("(100 * ((0)))");

                b.Property<decimal>("GRA_版本号")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_版本号")
                    .HasColumnType("numeric(18, 0)")
                    .HasDefaultValueSql("(100 * ((0)))");

                b.Property<decimal>("GRA_参照次数")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_参照次数")
                    .HasColumnType("numeric(18, 0)")
                    .HasDefaultValueSql("(100 * ((0)))");

                b.Property<decimal>("GRA_游标")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_游标")
                    .HasColumnType("numeric(18, 0)")
                    .HasDefaultValueSql("(100 * ((0)))");

                b.Property<int>("GRA_XLId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_XLId")
                    .HasDefaultValueSql("((0))");

                b.Property<int>("GRA_XKId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_XKId")
                    .HasDefaultValueSql("((0))");

                b.Property<short>("GRA_XLp")
                    .HasColumnName("GRA_XLp");

                b.Property<int>("GRA_XLSrc")
                    .HasColumnName("GRA_XLSrc");

                b.Property<string>("GRA_XLN")
                    .IsRequired()
                    .HasColumnName("GRA_XLN")
                    .HasMaxLength(128);

                b.Property<int>("GRA_XLTyp")
                    .HasColumnName("GRA_XLTyp");

                b.Property<string>("GRA_Kod")
                    .ValueGeneratedOnAddOrUpdate()
                    .HasColumnName("GRA_Kod")
                    .HasComputedColumnSql("(N'')")
                    .HasMaxLength(30);

                b.Property<string>("GRA_Nazwa")
                    .IsRequired()
                    .HasColumnName("GRA_Nazwa")
                    .HasMaxLength(31)
                    .IsUnicode(false);

                b.Property<byte>("GRA_BlokadaAtrybutu")
                    .HasColumnName("GRA_BlokadaAtrybutu");

                b.Property<string>("GRA_OpeModKod")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_OpeModKod")
                    .HasMaxLength(40)
                    .HasDefaultValueSql("(' ')");

                b.Property<int?>("GRA_SrcCzyStd")
                    .HasColumnName("GRA_SrcCzyStd");

                b.Property<string>("GRA_OpeZalTyp")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_OpeZalTyp")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(' ')");

                b.Property<string>("GRA_OpeZalNumer")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_OpeZalNumer")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(' ')");

                b.Property<int?>("GRA_OpeNumerHash")
                    .HasColumnName("GRA_OpeNumerHash");

                b.Property<string>("GRA_OpeModTyp")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_OpeModTyp")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(' ')");

                b.Property<string>("GRA_OpeModNumer")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_OpeModNumer")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(' ')");

                b.Property<int?>("GRA_OpeModNumerHash")
                    .HasColumnName("GRA_OpeModNumerHash");

                b.Property<int?>("GRA_ModTyp")
                    .HasColumnName("GRA_ModTyp");

                b.Property<int>("GRA_ModUzyId")
                    .HasColumnName("GRA_ModUzyId");

                b.Property<int?>("GRA_ModUzyTyp")
                    .HasColumnName("GRA_ModUzyTyp");

                b.Property<int?>("GRA_ModDevId")
                    .HasColumnName("GRA_ModDevId");

                b.Property<int?>("GRA_TypAtrFiltr")
                    .HasColumnName("GRA_TypAtrFiltr");

                b.Property<string>("GRA_XLDisplay")
                    .IsRequired()
                    .HasColumnName("GRA_XLDisplay")
                    .HasMaxLength(5)
                    .IsUnicode(false);

                b.Property<int>("GRA_GrRaTyp")
                    .HasColumnName("GRA_GrRaTyp");

                b.Property<DateTime?>("GRA_LastUpdateDat")
                    .HasColumnName("GRA_LastUpdateDat")
                    .HasColumnType("datetime");

                b.Property<DateTime?>("GRA_Pole1")
                    .HasColumnName("GRA_Pole1")
                    .HasColumnType("datetime");

                b.Property<DateTime>("GRA_Pole2")
                    .HasColumnName("GRA_Pole2")
                    .HasColumnType("datetime");

                b.Property<DateTime>("GRA_Pole3")
                    .HasColumnName("GRA_Pole3")
                    .HasColumnType("datetime");

                b.Property<byte>("GRA_XLAllDoc")
                    .HasColumnName("GRA_XLAllDoc");

                b.Property<string>("GRA_Pole4")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_Pole4")
                    .HasMaxLength(3)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(' ')");

                b.Property<string>("GRA_Pole5")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GRA_Pole5")
                    .HasMaxLength(3)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(' ')");

                b.Property<byte>("GRA_TYP")
                    .HasColumnName("GRA_TYP");

                b.Property<DateTime?>("GRA_LAST_UPDATE_DAT")
                    .HasColumnName("GRA_LAST_UPDATE_DAT")
                    .HasColumnType("datetime");

                b.HasKey("GRA_GraId")
                    .HasName("PK__ACGrupyA__474DB4B0E92D9159");

                b.HasIndex("GRA_GrADoc")
                    .HasName("IX_ACGrupyAtrybutow_GRA_GrADoc");

                b.HasIndex("GRA_GrNId")
                    .HasName("IX_ACGrupyAtrybutow_GRA_GrNId");

                b.HasIndex("GRA_Typ")
                    .HasName("IX_ACGrupyAtrybutow_GRA_Typ");

                b.HasIndex("GRA_ModifiedBy")
                    .HasName("IX_ACGrupyAtrybutow_GRA_ModifiedBy");

                b.HasIndex("GRA_Kod")
                    .IsUnique()
                    .HasName("UQ_ACGrupyAtrybutow_GRA_Kod")
                    .HasFilter("([GRA_Kod] IS NOT NULL)");

                b.HasIndex("GRA_OpeModNumerHash")
                    .HasName("IX_ACGrupyAtrybutow_GRA_OpeModNumerHash");

                b.HasIndex("GRA_ModTyp")
                    .HasName("IX_ACGrupyAtrybutow_GRA_ModTyp");

                b.HasIndex("GRA_TypAtrFiltr")
                    .HasName("IX_ACGrupyAtrybutow_GRA_TypAtrFiltr");

                b.HasIndex("GRA_ModUzyId", "GRA_XLp")
                    .HasName("IX_ACGrupyAtrybutow_GRA_ModUzyId_GRA_XLp");

                b.ToTable("ACGrupyAtrybutow", "CDN");
            });

            modelBuilder.Entity("ERPOptimaIxnenor.DA.ERPData.ACGrupyDefAtrybutow", b => {
                b.Property<int>("GDA_GdaId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("GDA_GdaId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<int>("GDA_GrADoc")
                    .HasColumnName("GDA_GrADoc");

                b.Property<int?>("GDA_QMId")
                    .HasColumnName("GDA_QMId");

                b.Property<string>("GDA_Definicja")
                    .HasColumnName("GDA_Definicja");

                b.Property<int?>("GDA_CreatedBy")
                    .HasColumnName("GDA_CreatedBy");

                b.Property<DateTime?>("GDA_DataWprow")
                    .HasColumnName("GDA_DataWprow");

                b.Property<int?>("GDA_ModifiedBy")
                    .HasColumnName("GDA_ModifiedBy");

                b.Property<DateTime?>("GDA_DataModyfikacji")
                    .HasColumnName("GDA_DataModyfikacji");

                b.Property<string>("GDA_OpeModKod")
                    .HasColumnName("GDA_OpeModKod");

                b.Property<string>("GDA_Pole1")
                    .HasColumnName("GDA_Pole1");

                b.Property<string>("GDA_Pole2")
                    .HasColumnName("GDA_Pole2");

                b.Property<string>("GDA_Pole3")
                    .HasColumnName("GDA_Pole3");

                b.Property<string>("GDA_Pole4")
                    .HasColumnName("GDA_Pole4");

                b.Property<int?>("GDA_Pole5")
                    .HasColumnName("GDA_Pole5");

                b.Property<byte>("GDA_Pole6")
                    .HasColumnName("GDA_Pole6");

                b.HasKey("GDA_GdaId")
                    .HasName("PK__ACGrupyD__A0F625F7AD31D2CE");

                b.ToTable("ACGrupyDefAtrybutow", "CDN");
            });

            modelBuilder.Entity("ERPOptimaIxnenor.DA.ERPData.ACSzablonyGrupAtrybutow", b => {
                b.Property<int>("SGA_TabId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("SGA_TabId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("SGA_TabKod")
                    .HasColumnName("SGA_TabKod");

                b.Property<DateTime>("SGA_TabDataWpr")
                    .HasColumnName("SGA_TabDataWpr");

                b.Property<DateTime>("SGA_TabDataMod")
                    .HasColumnName("SGA_TabDataMod");

                b.Property<int>("SGA_TabModUzyId")
                    .HasColumnName("SGA_TabModUzyId");

                b.Property<int?>("SGA_SpoId")
                    .HasColumnName("SGA_SpoId");

                b.Property<string>("SGA_Pole1")
                    .HasColumnName("SGA_Pole1");

                b.Property<string>("SGA_Pole2")
                    .HasColumnName("SGA_Pole2");

                b.Property<int?>("SGA_Pole3")
                    .HasColumnName("SGA_Pole3");

                b.Property<string>("SGA_Pole4")
                    .HasColumnName("SGA_Pole4");

                b.Property<string>("SGA_Pole5")
                    .HasColumnName("SGA_Pole5");

                b.Property<int?>("SGA_Pole6")
                    .HasColumnName("SGA_Pole6");

                b.Property<int?>("SGA_Pole7")
                    .HasColumnName("SGA_Pole7");

                b.Property<DateTime?>("SGA_Pole8")
                    .HasColumnName("SGA_Pole8");

                b.Property<DateTime?>("SGA_Pole9")
                    .HasColumnName("SGA_Pole9");

                b.HasKey("SGA_TabId")
                    .HasName("PK__ACSzablo__3B3BF9F5825AC6B9");

                b.ToTable("ACSzablonyGrupAtrybutow", "CDN");
            });

            modelBuilder.Entity("ERPOptimaIxnenor.DA.ERPData.ACSzablonyGrupAtrybutowElementy", b => {
                b.Property<int>("SAE_TabId")
                    .HasColumnName("SAE_TabId")
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>("SAE_GraKod")
                    .IsRequired()
                    .HasColumnName("SAE_GraKod")
                    .HasMaxLength(30);

                b.Property<DateTime>("SAE_TabDataWpr")
                    .HasColumnName("SAE_TabDataWpr")
                    .HasColumnType("datetime");

                b.Property<DateTime>("SAE_TabDataMod")
                    .HasColumnName("SAE_TabDataMod")
                    .HasColumnType("datetime");

                b.Property<int>("SAE_TabModUzyId")
                    .HasColumnName("SAE_TabModUzyId");

                b.HasKey("SAE_TabId");

                b.ToTable("ACSzablonyGrupAtrybutowElementy", "CDN");
            });
        }
        #pragma warning restore 612, 618
    }
}
