using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(global::PELDAREL.OptimaDataProvider.Model.CompanyDbContext))]
    [Migration("20220526120638_StazDoPPK_UmowaDataOd_Update_202205261405")]
    public partial class StazDoPPK_UmowaDataOd_Update_202205261405 : Migration
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ListaPD", b =>
                {
                    b.Property<int>(a.h.뙌뚼())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뙌뚷())
                        .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>(a.h.뙌뚒())
                        .HasColumnName(a.h.뙌뚠());

                    b.Property<int?>(a.h.뙌뚘())
                        .HasColumnName(a.h.뙌뙲());

                    b.Property<byte>(a.h.뙌뙶())
                        .HasColumnName(a.h.뙌뚆());

                    b.Property<decimal>(a.h.뙌뚴())
                        .HasColumnName(a.h.뙌뙮())
                        .HasColumnType(a.h.뙌뚦());

                    b.Property<int>(a.h.뙌뚍())
                        .HasColumnName(a.h.뙌뙧());

                    b.Property<int?>(a.h.뙌뙘())
                        .HasColumnName(a.h.뙌뚣());

                    b.Property<short?>(a.h.뙌뙴())
                        .HasColumnName(a.h.뙌뙿());

                    b.Property<int?>(a.h.뙌뙍())
                        .HasColumnName(a.h.뙌뛃());

                    b.Property<string>(a.h.뙌뙬())
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뙌뚏())
                        .HasDefaultValueSql(a.h.뙓뚤())
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>(a.h.뙌뙆())
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뙌뙊())
                        .HasDefaultValueSql(a.h.뙓뚤())
                        .HasMaxLength(50);

                    b.Property<int?>(a.h.뙌뙽())
                        .HasColumnName(a.h.뙌뙔());

                    b.Property<string>(a.h.뙌뙷())
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뙌뙝())
                        .HasDefaultValueSql(a.h.뙓뚤())
                        .HasMaxLength(20)
                        .IsUnicode(false);

                    b.Property<string>(a.h.뙌뚡())
                        .IsRequired()
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뙌뙾())
                        .HasDefaultValueSql(a.h.뙓뚤())
                        .HasMaxLength(50);

                    b.Property<string>(a.h.뙌뚖())
                        .HasColumnName(a.h.뙌뙰())
                        .HasMaxLength(50);

                    b.Property<int>(a.h.뙌뚳())
                        .HasColumnName(a.h.뙌뛂());

                    b.Property<short?>(a.h.뙌뙛())
                        .HasColumnName(a.h.뙌뙥());

                    b.Property<decimal>(a.h.뙌뚅())
                        .HasColumnName(a.h.뙌뚕())
                        .HasColumnType(a.h.뙌뚦());

                    b.Property<string>(a.h.뙌뚗())
                        .IsRequired()
                        .HasColumnName(a.h.뙌뚩())
                        .HasMaxLength(51);

                    b.Property<string>(a.h.뙌뙱())
                        .ValueGeneratedOnAddOrUpdate()
                        .HasColumnName(a.h.뙌뚃())
                        .HasComputedColumnSql(a.h.뙌뙯())
                        .HasMaxLength(51);

                    b.Property<byte>(a.h.뙌뙕())
                        .HasColumnName(a.h.뙌뚲());

                    b.Property<short>(a.h.뙌뚾())
                        .HasColumnName(a.h.뙌뛁());

                    b.Property<int?>(a.h.뙌뙉())
                        .HasColumnName(a.h.뙌뚐());

                    b.Property<int?>(a.h.뙌뙨())
                        .HasColumnName(a.h.뙌뚽());

                    b.Property<DateTime>(a.h.뙌뚻())
                        .HasColumnName(a.h.뙌뚺())
                        .HasColumnType(a.h.뙓뙤());

                    b.Property<DateTime>(a.h.뙌뚜())
                        .HasColumnName(a.h.뙌뙻())
                        .HasColumnType(a.h.뙓뙤());

                    b.HasKey(a.h.뙌뚼())
                        .HasName(a.h.뙌뚇());

                    b.HasIndex(a.h.뙌뚒())
                        .HasName(a.h.뙌뙗());

                    b.HasIndex(a.h.뙌뚘())
                        .HasName(a.h.뙌뚄());

                    b.HasIndex(a.h.뙌뙱())
                        .HasName(a.h.뙌뙱());

                    b.HasIndex(a.h.뙌뚍(), a.h.뙌뙛(), a.h.뙌뚳())
                        .HasName(a.h.뙌뙐());

                    b.ToTable(a.h.뙌뚂(), a.h.뙠뛃());
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.RachPrac", b =>
                {
                    b.Property<int>(a.h.뙌뚼())
                        .ValueGeneratedOnAdd()
                        .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>(a.h.뙌뚒());

                    b.Property<int?>(a.h.뙌뚘());

                    b.Property<byte>(a.h.뙌뙶());

                    b.Property<decimal>(a.h.뙌뚴());

                    b.Property<int>(a.h.뙌뚍());

                    b.Property<int?>(a.h.뙌뙘());

                    b.Property<short?>(a.h.뙌뙴());

                    b.Property<int?>(a.h.뙌뙍());

                    b.Property<string>(a.h.뙌뙬());

                    b.Property<string>(a.h.뙌뙆());

                    b.Property<int?>(a.h.뙌뙽());

                    b.Property<string>(a.h.뙌뙷());

                    b.Property<string>(a.h.뙌뚡());

                    b.Property<string>(a.h.뙌뚖());

                    b.Property<short>(a.h.뚷뙖());

                    b.Property<int>(a.h.뙌뚳());

                    b.Property<short?>(a.h.뙌뙛());

                    b.Property<decimal>(a.h.뙌뚅());

                    b.Property<string>(a.h.뙌뚗());

                    b.Property<string>(a.h.뙌뙱());

                    b.Property<byte>(a.h.뙌뙕());

                    b.Property<short>(a.h.뙌뚾());

                    b.Property<int?>(a.h.뙌뙉());

                    b.Property<int?>(a.h.뙌뙨());

                    b.Property<DateTime>(a.h.뙌뚻());

                    b.Property<DateTime>(a.h.뙌뚜());

                    b.HasKey(a.h.뙌뚼())
                        .HasName(a.h.뙌뚇());

                    b.ToTable(a.h.뚷뚌());
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EventLookup", b =>
                {
                    b.Property<long>(a.h.뚶뚦())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뙋뚅())
                        .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int>(a.h.뙋뚕())
                        .HasColumnName(a.h.뙋뚗());

                    b.Property<int>(a.h.뚶뚪())
                        .HasColumnName(a.h.뙋뚩());

                    b.HasKey(a.h.뚶뚦());

                    b.ToTable(a.h.뙠뚧(), a.h.뙠뛃());
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.TraderEvents", b =>
                {
                    b.Property<long>(a.h.뚶뚦())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뚬뙐())
                        .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>(a.h.뙋뛁())
                        .HasColumnName(a.h.뙠뚿());

                    b.Property<int?>(a.h.뚼뙫())
                        .HasColumnName(a.h.뙏뚓());

                    b.Property<DateTime>(a.h.뚬뚂())
                        .HasColumnName(a.h.뚬뚪());

                    b.Property<int>(a.h.뚷뙎())
                        .HasColumnName(a.h.뙏뙧());

                    b.Property<decimal>(a.h.뚬뚎())
                        .HasColumnName(a.h.뚬뙩());

                    b.Property<bool>(a.h.뚬뚰())
                        .HasColumnName(a.h.뚬뚢());

                    b.Property<decimal>(a.h.뚬뙤())
                        .HasColumnName(a.h.뚬뚉());

                    b.Property<decimal>(a.h.뚬뚈())
                        .HasColumnName(a.h.뚬뚤());

                    b.Property<decimal>(a.h.뚬뚧())
                        .HasColumnName(a.h.뚬뚨());

                    b.Property<string>(a.h.뚶뚪())
                        .HasColumnName(a.h.뚬뚝());

                    b.Property<bool>(a.h.뚼뚵())
                        .HasColumnName(a.h.뙏뚟());

                    b.Property<string>(a.h.뚶뙬())
                        .HasColumnName(a.h.뚬뙚());

                    b.Property<string>(a.h.뙌뚰())
                        .HasColumnName(a.h.뚬뚑());

                    b.Property<string>(a.h.뙋뚰())
                        .HasColumnName(a.h.뙠뚱());

                    b.Property<string>(a.h.뚼뚑())
                        .HasColumnName(a.h.뙠뙦());

                    b.Property<DateTime>(a.h.뚶뙆())
                        .HasColumnName(a.h.뚬뚵());

                    b.Property<string>(a.h.뚼뚿())
                        .HasColumnName(a.h.뙏뙏());

                    b.HasKey(a.h.뚶뚦());

                    b.ToTable(a.h.뙠뚪(), a.h.뙠뛃());
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.ResponsesXL", b =>
                {
                    b.Property<long>(a.h.뚶뚦())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뚬뚿())
                        .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<decimal?>(a.h.뙋뛁())
                        .HasColumnName(a.h.뙠뚵());

                    b.Property<int?>(a.h.뚼뙫())
                        .HasColumnName(a.h.뙏뚭());

                    b.Property<DateTime>(a.h.뚬뚂())
                        .HasColumnName(a.h.뚬뚔());

                    b.Property<decimal?>(a.h.뚷뚥())
                        .HasColumnName(a.h.뙏뙽());

                    b.Property<int>(a.h.뚷뙎())
                        .HasColumnName(a.h.뙏뚍());

                    b.Property<decimal>(a.h.뚬뚎())
                        .HasColumnName(a.h.뚬뙜());

                    b.Property<bool>(a.h.뚬뚰())
                        .HasColumnName(a.h.뚬뚞());

                    b.Property<decimal>(a.h.뚬뙤())
                        .HasColumnName(a.h.뚬뙫());

                    b.Property<decimal>(a.h.뚬뚈())
                        .HasColumnName(a.h.뚬뛄());

                    b.Property<decimal>(a.h.뚬뚧())
                        .HasColumnName(a.h.뚬뙢());

                    b.Property<string>(a.h.뚶뚪())
                        .HasColumnName(a.h.뚬뛅());

                    b.Property<bool>(a.h.뚼뚵())
                        .HasColumnName(a.h.뙏뙎());

                    b.Property<string>(a.h.뚶뙬())
                        .HasColumnName(a.h.뚬뚙());

                    b.Property<string>(a.h.뙌뚰())
                        .HasColumnName(a.h.뚬뙵());

                    b.Property<string>(a.h.뙋뚰())
                        .HasColumnName(a.h.뙠뙵());

                    b.Property<string>(a.h.뚼뚑())
                        .HasColumnName(a.h.뙠뙈());

                    b.Property<DateTime>(a.h.뚶뙆())
                        .HasColumnName(a.h.뚬뚱());

                    b.Property<DateTime?>(a.h.뚷뚟())
                        .HasColumnName(a.h.뙏뙬());

                    b.Property<string>(a.h.뚷뙠())
                        .HasColumnName(a.h.뙏뚏());

                    b.Property<string>(a.h.뚷뙏())
                        .HasColumnName(a.h.뙏뙆());

                    b.Property<string>(a.h.뚷뚊())
                        .HasColumnName(a.h.뙏뙊());

                    b.Property<string>(a.h.뚼뚿())
                        .HasColumnName(a.h.뙏뙠());

                    b.HasKey(a.h.뚶뚦());

                    b.ToTable(a.h.뙠뚎(), a.h.뙠뛃());
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.EventsXL", b =>
                {
                    b.Property<long>(a.h.뚶뚦())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뚶뚻())
                        .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>(a.h.뚼뙫())
                        .HasColumnName(a.h.뙏뙓());

                    b.Property<int>(a.h.뚷뙎())
                        .HasColumnName(a.h.뙏뚆());

                    b.Property<decimal?>(a.h.뚶뚺())
                        .HasColumnName(a.h.뚶뚜());

                    b.Property<decimal?>(a.h.뚶뙻())
                        .HasColumnName(a.h.뚶뚇());

                    b.Property<decimal?>(a.h.뚶뙗())
                        .HasColumnName(a.h.뚶뚄());

                    b.Property<decimal?>(a.h.뚶뙐())
                        .HasColumnName(a.h.뚶뚂());

                    b.Property<string>(a.h.뚶뚪())
                        .HasColumnName(a.h.뚶뚎());

                    b.Property<string>(a.h.뚶뙬())
                        .HasColumnName(a.h.뚶뙩());

                    b.Property<string>(a.h.뙌뚰())
                        .HasColumnName(a.h.뙠뚄());

                    b.Property<string>(a.h.뙋뚰())
                        .HasColumnName(a.h.뙠뚸());

                    b.Property<DateTime?>(a.h.뚶뚰())
                        .HasColumnName(a.h.뚶뚢());

                    b.Property<DateTime?>(a.h.뚶뙤())
                        .HasColumnName(a.h.뚶뚉());

                    b.Property<DateTime>(a.h.뚶뙆())
                        .HasColumnName(a.h.뚶뚈());

                    b.HasKey(a.h.뚶뚦());

                    b.ToTable(a.h.뙠뚃(), a.h.뙠뛃());
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.Events", b =>
                {
                    b.Property<long>(a.h.뚶뚦())
                        .ValueGeneratedOnAdd()
                        .HasColumnName(a.h.뚶뚤())
                        .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                    b.Property<int?>(a.h.뚼뙫())
                        .HasColumnName(a.h.뙏뚛());

                    b.Property<int>(a.h.뚷뙎())
                        .HasColumnName(a.h.뙏뚴());

                    b.Property<decimal?>(a.h.뚶뚺())
                        .HasColumnName(a.h.뚶뚧());

                    b.Property<decimal?>(a.h.뚶뙻())
                        .HasColumnName(a.h.뚶뚨());

                    b.Property<decimal?>(a.h.뚶뙗())
                        .HasColumnName(a.h.뚶뚝());

                    b.Property<decimal?>(a.h.뚶뙐())
                        .HasColumnName(a.h.뚶뙚());

                    b.Property<string>(a.h.뚶뚪())
                        .HasColumnName(a.h.뚶뚑());

                    b.Property<string>(a.h.뚶뙬())
                        .HasColumnName(a.h.뚶뚵());

                    b.Property<string>(a.h.뙌뚰())
                        .HasColumnName(a.h.뙠뙗());

                    b.Property<string>(a.h.뙋뚰())
                        .HasColumnName(a.h.뙠뙑());

                    b.Property<DateTime?>(a.h.뚶뚰())
                        .HasColumnName(a.h.뚶뚿());

                    b.Property<DateTime?>(a.h.뚶뙤())
                        .HasColumnName(a.h.뚶뚔());

                    b.Property<DateTime>(a.h.뚶뙆())
                        .HasColumnName(a.h.뚶뙜());

                    b.HasKey(a.h.뚶뚦());

                    b.ToTable(a.h.뙠뙯(), a.h.뙠뛃());
                });
#pragma warning restore 612, 618
        }
    }
}
