using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191202132922_addEmployeeTfiIds2")]
    public partial class addEmployeeTfiIds2
    {
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            modelBuilder.HasAnnotation(a.h.뙒뙚(), a.h.뙹뙻());

            modelBuilder.Entity(a.h.뙋뙏(), b => 
            {
                b.Property<int>(a.h.뙋뚋())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙋뙒())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>(a.h.뙋뙟())
                .IsRequired()
                .HasMaxLength(40)
                .HasColumnName(a.h.뙋뙭());

                b.Property<string>(a.h.뙋뙈())
                .IsRequired()
                .IsUnicode(false)
                .HasMaxLength(20)
                .HasColumnName(a.h.뙋뙦());

                b.Property<string>(a.h.뚀뙎())
                .HasMaxLength(140)
                .HasColumnName(a.h.뚀뚟());

                b.Property<string>(a.h.뚀뙠())
                .HasMaxLength(140)
                .HasColumnName(a.h.뚀뙏());

                b.Property<byte?>(a.h.뚀뚊())
                .HasColumnName(a.h.뚀뚥());

                b.Property<string>(a.h.뚀뙖())
                .IsRequired()
                .HasMaxLength(3)
                .HasColumnName(a.h.뚀뚌());

                b.Property<short>(a.h.뚀뚫())
                .HasColumnName(a.h.뚀뙡());

                b.Property<string>(a.h.뚀뛀())
                .IsRequired()
                .HasMaxLength(127)
                .HasColumnName(a.h.뚀뚭());

                b.Property<string>(a.h.뚀뚓())
                .IsRequired()
                .IsUnicode(false)
                .HasMaxLength(20)
                .HasColumnName(a.h.뚀뚛());

                b.Property<short>(a.h.뚀뙓())
                .HasColumnName(a.h.뚀뙺());

                b.Property<short?>(a.h.뚀뙣())
                .HasColumnName(a.h.뚀뚶());

                b.Property<short?>(a.h.뚀뙌())
                .HasColumnName(a.h.뚀뚬());

                b.Property<short?>(a.h.뚀뚹())
                .HasColumnName(a.h.뚀뙇());

                b.Property<short?>(a.h.뚀뙋())
                .HasColumnName(a.h.뚀뚀());

                b.Property<int?>(a.h.뚀뚼())
                .HasColumnName(a.h.뚀뚷());

                b.Property<short?>(a.h.뚀뚒())
                .HasColumnName(a.h.뚀뚠());

                b.Property<int?>(a.h.뚀뚘())
                .HasColumnName(a.h.뚀뙲());

                b.Property<short?>(a.h.뚀뙶())
                .HasColumnName(a.h.뚀뚆());

                b.Property<string>(a.h.뚀뚴())
                .IsRequired()
                .HasMaxLength(40)
                .HasColumnName(a.h.뚀뙮());

                b.Property<short>(a.h.뚀뚦())
                .HasColumnName(a.h.뚀뚍());

                b.Property<string>(a.h.뚀뙧())
                .IsUnicode(false)
                .HasMaxLength(5)
                .HasColumnName(a.h.뚀뙘());

                b.Property<string>(a.h.뚀뚣())
                .IsUnicode(false)
                .HasMaxLength(36)
                .HasColumnName(a.h.뚀뙴());

                b.Property<int?>(a.h.뚀뙿())
                .HasColumnName(a.h.뚀뙍());

                b.Property<string>(a.h.뚀뛃())
                .IsRequired()
                .IsUnicode(false)
                .HasMaxLength(10)
                .HasColumnName(a.h.뚀뙬());

                b.Property<string>(a.h.뚀뚏())
                .IsRequired()
                .HasMaxLength(40)
                .HasColumnName(a.h.뚀뙆());

                b.Property<string>(a.h.뚀뙊())
                .IsRequired()
                .HasMaxLength(40)
                .HasColumnName(a.h.뚀뙽());

                b.Property<string>(a.h.뚀뙔())
                .IsRequired()
                .HasMaxLength(20)
                .HasColumnName(a.h.뚀뙷());

                b.Property<string>(a.h.뚀뙝())
                .IsRequired()
                .HasMaxLength(50)
                .HasColumnName(a.h.뚀뚡());

                b.Property<string>(a.h.뚀뙾())
                .IsRequired()
                .HasMaxLength(50)
                .HasColumnName(a.h.뚀뚖());

                b.Property<byte>(a.h.뚀뙰())
                .HasColumnName(a.h.뚀뚳());

                b.Property<byte>(a.h.뚀뛂())
                .HasColumnName(a.h.뚀뙛());

                b.Property<string>(a.h.뚀뙥())
                .IsRequired()
                .HasMaxLength(10)
                .HasColumnName(a.h.뚀뚅());

                b.Property<string>(a.h.뚀뚕())
                .IsRequired()
                .HasMaxLength(10)
                .HasColumnName(a.h.뚀뚗());

                b.Property<string>(a.h.뚀뚩())
                .IsRequired()
                .HasMaxLength(10)
                .HasColumnName(a.h.뚀뙱());

                b.Property<int?>(a.h.뚀뚃())
                .HasColumnName(a.h.뚀뙯());

                b.Property<string>(a.h.뚀뙕())
                .ValueGeneratedOnAdd()
                .IsRequired()
                .IsUnicode(false)
                .HasMaxLength(20)
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasColumnName(a.h.뚀뚲());

                b.Property<string>(a.h.뚀뚾())
                .ValueGeneratedOnAdd()
                .IsRequired()
                .HasMaxLength(50)
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasColumnName(a.h.뚀뛁());

                b.Property<int?>(a.h.뚀뙉())
                .HasColumnName(a.h.뚀뚐());

                b.Property<string>(a.h.뚀뙨())
                .ValueGeneratedOnAdd()
                .IsRequired()
                .IsUnicode(false)
                .HasMaxLength(20)
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasColumnName(a.h.뚀뚽());

                b.Property<string>(a.h.뚀뚻())
                .ValueGeneratedOnAdd()
                .IsRequired()
                .HasMaxLength(50)
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasColumnName(a.h.뚀뚺());

                b.Property<string>(a.h.뚀뚜())
                .IsRequired()
                .HasMaxLength(40)
                .HasColumnName(a.h.뚀뙻());

                b.Property<short?>(a.h.뚀뚇())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚀뙗())
                .HasDefaultValueSql(a.h.뚀뚄());

                b.Property<string>(a.h.뚀뙐())
                .IsRequired()
                .HasMaxLength(40)
                .HasColumnName(a.h.뚀뚂());

                b.Property<string>(a.h.뚀뚪())
                .IsRequired()
                .HasMaxLength(30)
                .HasColumnName(a.h.뚀뚎());

                b.Property<string>(a.h.뚀뙩())
                .ValueGeneratedOnAdd()
                .IsRequired()
                .HasMaxLength(51)
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasColumnName(a.h.뚀뚰());

                b.Property<int?>(a.h.뚀뚢())
                .HasColumnName(a.h.뚀뙤());

                b.Property<int?>(a.h.뚀뚉())
                .HasColumnName(a.h.뚀뚈());

                b.Property<string>(a.h.뚀뚤())
                .IsRequired()
                .HasMaxLength(20)
                .HasColumnName(a.h.뚀뚧());

                b.Property<string>(a.h.뚀뚨())
                .IsRequired()
                .IsUnicode(false)
                .HasMaxLength(20)
                .HasColumnName(a.h.뚀뚝());

                b.Property<string>(a.h.뚀뙚())
                .ValueGeneratedOnAdd()
                .IsRequired()
                .IsUnicode(false)
                .HasMaxLength(20)
                .HasDefaultValueSql(a.h.뙓뚤())
                .HasColumnName(a.h.뚀뚑());

                b.Property<DateTime?>(a.h.뚀뚵())
                .HasColumnName(a.h.뚀뚿())
                .HasColumnType(a.h.뙓뙤());

                b.Property<DateTime>(a.h.뚀뚔())
                .HasColumnName(a.h.뚀뙜())
                .HasColumnType(a.h.뙓뙤());

                b.Property<DateTime>(a.h.뚀뚞())
                .HasColumnName(a.h.뚀뙫())
                .HasColumnType(a.h.뙓뙤());

                b.Property<string>(a.h.뚀뛄())
                .IsRequired()
                .HasMaxLength(30)
                .HasColumnName(a.h.뚀뙢());

                b.Property<string>(a.h.뚀뛅())
                .IsRequired()
                .HasMaxLength(40)
                .HasColumnName(a.h.뚀뚙());

                b.Property<string>(a.h.뚀뙵())
                .IsRequired()
                .IsUnicode(false)
                .HasMaxLength(254)
                .HasColumnName(a.h.뚀뚱());

                b.Property<string>(a.h.뚀뙑())
                .IsRequired()
                .HasMaxLength(40)
                .HasColumnName(a.h.뚀뚯());

                b.Property<short>(a.h.뚀뙙())
                .HasColumnName(a.h.뚀뚸());

                b.HasKey(a.h.뙋뚋())
                .HasName(a.h.뚀뚚());

                b.HasIndex(a.h.뙋뙈())
                .IsUnique()
                .HasName(a.h.뚀뙪());

                b.HasIndex(a.h.뚀뚣())
                .IsUnique()
                .HasFilter(a.h.뚀뙳())
                .HasName(a.h.뚀뙞());

                b.HasIndex(a.h.뚀뙿())
                .HasName(a.h.뚀뙹());

                b.HasIndex(a.h.뚀뚩())
                .IsUnique()
                .HasName(a.h.뚀뚮());

                b.HasIndex(a.h.뚀뙶(), a.h.뚀뚼(), a.h.뚀뚘())
                .HasName(a.h.뚀뚁());

                b.HasIndex(a.h.뚀뙝(), a.h.뚀뚩(), a.h.뙋뙈(), a.h.뙋뚋())
                .IsUnique()
                .HasName(a.h.뚀뙸());

                b.ToTable(a.h.뚀뙼(), a.h.뙠뛃());
            });

            modelBuilder.Entity(a.h.뙌뙋(), b =>
            {
                b.Property<long>(a.h.뚶뚦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙺())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                b.Property<string>(a.h.뙌뚹())
                .HasColumnName(a.h.뙌뙇());

                b.Property<string>(a.h.뙌뙌())
                .HasColumnName(a.h.뙌뚬());

                b.Property<string>(a.h.뙌뙣())
                .HasColumnName(a.h.뙌뚶());

                b.Property<int>(a.h.뙌뙩())
                .HasColumnName(a.h.뙠뚻());

                b.Property<string>(a.h.뙌뚰())
                .HasColumnName(a.h.뙠뚺());

                b.Property<string>(a.h.뙌뙋())
                .HasColumnName(a.h.뙌뚀());

                b.Property<string>(a.h.뙋뚢())
                .HasColumnName(a.h.뙠뚚());

                b.Property<DateTime>(a.h.뚶뙆())
                .HasColumnName(a.h.뙠뚜());

                b.HasKey(a.h.뚶뚦());

                b.ToTable(a.h.뙠뙉(), a.h.뙠뛃());
            });
        }
    }
}
