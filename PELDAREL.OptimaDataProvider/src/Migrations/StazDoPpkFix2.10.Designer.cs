using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix2 : Migration
    {
        private sealed partial class 뙎
        {
            internal void 뙏(EntityTypeBuilder @as)
            {
                 @as.Property<int>(a.h.뙌뚉())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뚈())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                 @as.Property<DateTime?>(a.h.뙌뚤())
                .HasColumnName(a.h.뙌뚧())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<DateTime>(a.h.뙌뚨())
                .HasColumnName(a.h.뙌뚝())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<DateTime>(a.h.뙌뙚())
                .HasColumnName(a.h.뙌뚑())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<DateTime?>(a.h.뙌뚵())
                .HasColumnName(a.h.뙌뚿())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<DateTime?>(a.h.뙌뚔())
                .HasColumnName(a.h.뙌뙜())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<DateTime>(a.h.뙌뚞())
                .HasColumnName(a.h.뙌뙫())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<int>(a.h.뙌뛄())
                .HasColumnName(a.h.뙌뙢());

                 @as.Property<int?>(a.h.뙌뛅())
                .HasColumnName(a.h.뙌뚙());

                 @as.Property<int>(a.h.뙌뙵())
                .HasColumnName(a.h.뙌뚱());

                 @as.Property<string>(a.h.뙌뙑())
                .HasColumnName(a.h.뙌뚯())
                .IsUnicode(false)
                .HasMaxLength(5);

                 @as.Property<string>(a.h.뙌뙙())
                .HasColumnName(a.h.뙌뚸())
                .IsUnicode(false)
                .HasMaxLength(36);

                 @as.Property<int>(a.h.뙌뚚())
                .HasColumnName(a.h.뙌뙪());

                 @as.Property<int?>(a.h.뙌뙞())
                .HasColumnName(a.h.뙌뙳());

                 @as.Property<decimal>(a.h.뙌뙹())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뚮())
                .HasColumnType(a.h.뙌뚁())
                .HasDefaultValueSql(a.h.뙓뚯());

                 @as.Property<decimal>(a.h.뙌뙸())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙼())
                .HasColumnType(a.h.뙌뚁())
                .HasDefaultValueSql(a.h.뙓뚯());

                 @as.Property<decimal>(a.h.뙌뚋())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙒())
                .HasColumnType(a.h.뙌뙟())
                .HasDefaultValueSql(a.h.뙓뚯());

                 @as.Property<decimal>(a.h.뙌뙭())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뙌뙈())
                .HasColumnType(a.h.뙌뙟())
                .HasDefaultValueSql(a.h.뙓뚯());

                 @as.Property<int>(a.h.뙌뙦())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙎())
                .HasDefaultValueSql(a.h.뚬뚟());

                 @as.Property<int>(a.h.뚬뙠())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙏())
                .HasDefaultValueSql(a.h.뚬뚟());

                 @as.Property<short>(a.h.뚬뚊())
                .HasColumnName(a.h.뚬뚥());

                 @as.Property<int>(a.h.뚬뙖())
                .HasColumnName(a.h.뚬뚌());

                 @as.Property<string>(a.h.뚬뚫())
                .IsRequired()
                .HasColumnName(a.h.뚬뙡())
                .HasMaxLength(128);

                 @as.Property<int>(a.h.뚬뛀())
                .HasColumnName(a.h.뚬뚭());

                 @as.Property<string>(a.h.뚬뚓())
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName(a.h.뚬뚛())
                .HasComputedColumnSql(a.h.뚬뙓())
                .HasMaxLength(30);

                 @as.Property<string>(a.h.뚬뙺())
                .IsRequired()
                .HasColumnName(a.h.뚬뙣())
                .HasMaxLength(31)
                .IsUnicode(false);

                 @as.Property<byte>(a.h.뚬뚶())
                .HasColumnName(a.h.뚬뙌());

                 @as.Property<string>(a.h.뚬뚬())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚹())
                .HasMaxLength(40)
                .HasDefaultValueSql(a.h.뙓뚤());

                 @as.Property<int?>(a.h.뚬뙇())
                .HasColumnName(a.h.뚬뙋());

                 @as.Property<string>(a.h.뚬뚀())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚼())
                .HasMaxLength(20)
                .IsUnicode(false)
                .HasDefaultValueSql(a.h.뙓뚤());

                 @as.Property<string>(a.h.뚬뚷())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚒())
                .HasMaxLength(50)
                .HasDefaultValueSql(a.h.뙓뚤());

                 @as.Property<int?>(a.h.뚬뚠())
                .HasColumnName(a.h.뚬뚘());

                 @as.Property<string>(a.h.뚬뙲())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙶())
                .HasMaxLength(20)
                .IsUnicode(false)
                .HasDefaultValueSql(a.h.뙓뚤());

                 @as.Property<string>(a.h.뚬뚆())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚴())
                .HasMaxLength(50)
                .HasDefaultValueSql(a.h.뙓뚤());

                 @as.Property<int?>(a.h.뚬뙮())
                .HasColumnName(a.h.뚬뚦());

                 @as.Property<int?>(a.h.뚬뚍())
                .HasColumnName(a.h.뚬뙧());

                 @as.Property<int>(a.h.뚬뙘())
                .HasColumnName(a.h.뚬뚣());

                 @as.Property<int?>(a.h.뚬뙴())
                .HasColumnName(a.h.뚬뙿());

                 @as.Property<int?>(a.h.뚬뙍())
                .HasColumnName(a.h.뚬뛃());

                 @as.Property<string>(a.h.뚬뙬())
                .IsRequired()
                .HasColumnName(a.h.뚬뚏())
                .IsUnicode(false)
                .HasMaxLength(5);

                 @as.Property<int>(a.h.뚬뙆())
                .HasColumnName(a.h.뚬뙊());

                 @as.Property<DateTime?>(a.h.뚬뙽())
                .HasColumnName(a.h.뚬뙔())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<DateTime?>(a.h.뚬뙷())
                .HasColumnName(a.h.뚬뙝())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<DateTime>(a.h.뚬뚡())
                .HasColumnName(a.h.뚬뙾())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<DateTime>(a.h.뚬뚖())
                .HasColumnName(a.h.뚬뙰())
                .HasColumnType(a.h.뙓뙤());

                 @as.Property<byte>(a.h.뚬뚳())
                .HasColumnName(a.h.뚬뛂());

                 @as.Property<string>(a.h.뚬뙛())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뙥())
                .HasMaxLength(3)
                .IsUnicode(false)
                .HasDefaultValueSql(a.h.뙓뚤());

                 @as.Property<string>(a.h.뚬뚅())
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚬뚕())
                .HasMaxLength(3)
                .IsUnicode(false)
                .HasDefaultValueSql(a.h.뙓뚤());

                 @as.Property<int?>(a.h.뚬뚗())
                .HasColumnName(a.h.뚬뚩());

                 @as.Property<byte>(a.h.뚬뙱())
                .HasColumnName(a.h.뚬뚃());

                 @as.Property<DateTime?>(a.h.뚬뙯())
                .HasColumnName(a.h.뚬뙕())
                .HasColumnType(a.h.뙓뙤());

                @as.HasKey(new[] { a.h.뙌뚉() })
                .HasName(a.h.뚬뚲());

                @as.HasIndex(new[] { a.h.뙌뛄() })
                .HasName(a.h.뚬뚾());

                @as.HasIndex(new[] { a.h.뙌뛅() })
                .HasName(a.h.뚬뛁());

                @as.HasIndex(new[] { a.h.뙌뙵() })
                .HasName(a.h.뚬뙉());

                @as.HasIndex(new[] { a.h.뙌뙞() })
                .HasName(a.h.뚬뚐());

                @as.HasIndex(new[] { a.h.뚬뚓() })
                .IsUnique()
                .HasName(a.h.뚬뙨())
                .HasFilter(a.h.뚬뚽());

                @as.HasIndex(new[] { a.h.뚬뙮() })
                .HasName(a.h.뚬뚻());

                @as.HasIndex(new[] { a.h.뚬뚍() })
                .HasName(a.h.뚬뚺());

                @as.HasIndex(new[] { a.h.뚬뚗() })
                .HasName(a.h.뚬뚜());

                @as.HasIndex(new[] { a.h.뚬뙘(), a.h.뚬뚊() })
                .HasName(a.h.뚬뙻());

                @as.ToTable(a.h.뚬뚇(), a.h.뙠뛃());
            }

            internal void 뚊(EntityTypeBuilder @as)
            {
                 @as.Property<int>(a.h.뚊뚕())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚊뚗())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                 @as.Property<string>(a.h.뚊뚩())
                .HasColumnName(a.h.뚊뙱());

                 @as.Property<DateTime>(a.h.뚊뚃())
                .HasColumnName(a.h.뚊뙯());

                 @as.Property<DateTime>(a.h.뚊뙕())
                .HasColumnName(a.h.뚊뚲());

                 @as.Property<int?>(a.h.뚊뚾())
                .HasColumnName(a.h.뚊뛁());

                 @as.Property<string>(a.h.뚊뙉())
                .HasColumnName(a.h.뚊뚐());

                 @as.Property<string>(a.h.뚊뙨())
                .HasColumnName(a.h.뚊뚽());

                 @as.Property<int?>(a.h.뚊뚻())
                .HasColumnName(a.h.뚊뚺());

                 @as.Property<string>(a.h.뚊뚜())
                .HasColumnName(a.h.뚊뙻());

                 @as.Property<string>(a.h.뚊뚇())
                .HasColumnName(a.h.뚊뙗());

                 @as.Property<int>(a.h.뚊뚄())
                .HasColumnName(a.h.뚊뙐());

                 @as.Property<int?>(a.h.뚊뚂())
                .HasColumnName(a.h.뚊뚪());

                 @as.Property<int?>(a.h.뚊뚎())
                .HasColumnName(a.h.뚊뙩());

                 @as.Property<DateTime?>(a.h.뚊뚰())
                .HasColumnName(a.h.뚊뚢());

                 @as.Property<DateTime?>(a.h.뚊뙤())
                .HasColumnName(a.h.뚊뚉());

                @as.HasKey(new[] { a.h.뚊뚕() })
                .HasName(a.h.뚊뚈());

                @as.ToTable(a.h.뚊뚤(), a.h.뙠뛃());
            }

            internal void 뚥(EntityTypeBuilder @as)
            {
                 @as.Property<int>(a.h.뚊뚧())
                .ValueGeneratedOnAdd()
                .HasColumnName(a.h.뚊뚨())
                .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);

                 @as.Property<int>(a.h.뚊뚝())
                .HasColumnName(a.h.뚊뙚());

                 @as.Property<string>(a.h.뚊뚑())
                .HasColumnName(a.h.뚊뚵());

                 @as.Property<int?>(a.h.뚊뚿())
                .HasColumnName(a.h.뚊뚔());

                 @as.Property<string>(a.h.뚊뙜())
                .HasColumnName(a.h.뚊뚞());

                 @as.Property<string>(a.h.뚊뙫())
                .HasColumnName(a.h.뚊뛄());

                 @as.Property<int?>(a.h.뚊뙢())
                .HasColumnName(a.h.뚊뛅());

                 @as.Property<string>(a.h.뚊뚙())
                .HasColumnName(a.h.뚊뙵());

                 @as.Property<string>(a.h.뚊뚱())
                .HasColumnName(a.h.뚊뙑());

                 @as.Property<int?>(a.h.뚊뚯())
                .HasColumnName(a.h.뚊뙙());

                 @as.Property<int?>(a.h.뚊뚸())
                .HasColumnName(a.h.뚊뚚());

                 @as.Property<DateTime?>(a.h.뚊뙪())
                .HasColumnName(a.h.뚊뙞());

                 @as.Property<DateTime?>(a.h.뚊뙳())
                .HasColumnName(a.h.뚊뙹());

                 @as.Property<byte>(a.h.뚊뚮())
                .HasColumnName(a.h.뚊뚁());

                 @as.Property<string>(a.h.뚊뙸())
                .HasColumnName(a.h.뚊뙼());

                @as.HasKey(new[] { a.h.뚊뚧() })
                .HasName(a.h.뚊뚋());

                @as.ToTable(a.h.뚊뙒(), a.h.뙠뛃());
            }
        }
    }
}
