using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class FundsTransferDocumentType : Migration
    {
        private static void BuildDocumentEntity(EntityTypeBuilder b)
        {
            b.Property<int>(a.h.뚀뚋()).ValueGeneratedOnAdd().HasColumnName(a.h.뚀뙒()).HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.SequenceHiLo);
            b.Property<decimal>(a.h.뚀뙟()).HasColumnName(a.h.뚀뙭()).HasColumnType(a.h.뙺뙛());
            b.Property<byte>(a.h.뚀뙈()).HasColumnName(a.h.뚀뙦());
            b.Property<string>(a.h.뚼뙎()).IsRequired().HasColumnName(a.h.뚼뚟()).HasMaxLength(35).IsUnicode(false);
            b.Property<string>(a.h.뚼뙠()).IsRequired().HasColumnName(a.h.뚼뙏()).HasMaxLength(35).IsUnicode(false);
            b.Property<string>(a.h.뚼뚊()).IsRequired().HasColumnName(a.h.뚼뚥()).HasMaxLength(35).IsUnicode(false);
            b.Property<string>(a.h.뚼뙖()).IsRequired().HasColumnName(a.h.뚼뚌()).HasMaxLength(35).IsUnicode(false);
            b.Property<byte>(a.h.뚼뚫()).HasColumnName(a.h.뚼뙡());
            b.Property<short>(a.h.뚼뛀()).HasColumnName(a.h.뚼뚭());
            b.Property<string>(a.h.뚼뚓()).HasColumnName(a.h.뚼뚛()).HasMaxLength(5).IsUnicode(false);
            b.Property<string>(a.h.뚼뙓()).HasColumnName(a.h.뚼뙺()).HasMaxLength(36).IsUnicode(false);
            b.Property<string>(a.h.뚼뙣()).IsRequired().HasColumnName(a.h.뚼뚶()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚼뙌()).IsRequired().HasColumnName(a.h.뚼뚬()).HasMaxLength(20).IsUnicode(false);
            b.Property<byte>(a.h.뚼뚹()).HasColumnName(a.h.뚼뙇());
            b.Property<byte>(a.h.뚼뙋()).HasColumnName(a.h.뚼뚀());
            b.Property<string>(a.h.뚼뚼()).IsRequired().HasColumnName(a.h.뚼뚷()).HasMaxLength(50).IsUnicode(false);
            b.Property<string>(a.h.뚼뚒()).IsRequired().HasColumnName(a.h.뚼뚠()).HasMaxLength(50).IsUnicode(false);
            b.Property<byte>(a.h.뚼뚘()).HasColumnName(a.h.뚼뙲());
            b.Property<decimal>(a.h.뚼뙶()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚆()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚴());
            b.Property<decimal>(a.h.뚼뙮()).HasColumnName(a.h.뚼뚦()).HasColumnType(a.h.뙺뙛());
            b.Property<byte>(a.h.뚼뚍()).HasColumnName(a.h.뚼뙧());
            b.Property<short>(a.h.뚼뙘()).HasColumnName(a.h.뚼뚣());
            b.Property<int?>(a.h.뚼뙴()).HasColumnName(a.h.뚼뙿());
            b.Property<string>(a.h.뚼뙍()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚼뛃()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚼뙬()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚼뚏()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<int?>(a.h.뚼뙆()).HasColumnName(a.h.뚼뙊());
            b.Property<string>(a.h.뚼뙽()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙔()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
            b.Property<string>(a.h.뚼뙷()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙝()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
            b.Property<string>(a.h.뚼뚡()).IsRequired().HasColumnName(a.h.뚼뙾()).HasMaxLength(50).IsUnicode(false);
            b.Property<int?>(a.h.뚼뚖()).HasColumnName(a.h.뚼뙰());
            b.Property<byte>(a.h.뚼뚳()).HasColumnName(a.h.뚼뛂());
            b.Property<decimal>(a.h.뚼뙛()).ValueGeneratedOnAdd().HasColumnName(a.h.뚼뙥()).HasColumnType(a.h.뙣뚚()).HasDefaultValueSql(a.h.뚼뚅());
            b.Property<short>(a.h.뚼뚕()).HasColumnName(a.h.뚼뚗());
            b.Property<short>(a.h.뚼뚩()).HasColumnName(a.h.뚼뙱());
            b.Property<int?>(a.h.뚼뚃()).HasColumnName(a.h.뚼뙯());
            b.Property<int?>(a.h.뚼뙕()).HasColumnName(a.h.뚼뚲());
            b.Property<decimal>(a.h.뚼뚾()).HasColumnName(a.h.뚼뛁()).HasColumnType(a.h.뙣뚚());
            b.Property<System.DateTime?>(a.h.뚼뙉()).HasColumnName(a.h.뚼뚐()).HasColumnType(a.h.뙓뙤());
            b.Property<System.DateTime>(a.h.뚼뙨()).HasColumnName(a.h.뚼뚽()).HasColumnType(a.h.뙓뙤());
            b.Property<System.DateTime?>(a.h.뚼뚻()).HasColumnName(a.h.뚼뚺()).HasColumnType(a.h.뙓뙤());
            b.Property<System.DateTime>(a.h.뚼뚜()).HasColumnName(a.h.뚼뙻()).HasColumnType(a.h.뙓뙤());
            b.Property<short>(a.h.뚼뚇()).HasColumnName(a.h.뚼뙗());
            b.Property<decimal>(a.h.뚼뚄()).HasColumnName(a.h.뚼뙐()).HasColumnType(a.h.뙣뚚());
            b.Property<short?>(a.h.뚼뚂()).HasColumnName(a.h.뚼뚪());
            b.Property<decimal>(a.h.뚼뚎()).HasColumnName(a.h.뚼뙩()).HasColumnType(a.h.뙣뚚());

            b.HasKey(a.h.뚀뚋()).HasName(a.h.뚼뚰());

            b.HasIndex(a.h.뚼뙓()).IsUnique().HasName(a.h.뚼뚢()).HasFilter(a.h.뚼뙤());
            b.HasIndex(a.h.뚼뙌()).IsUnique().HasName(a.h.뚼뚉());
            b.HasIndex(a.h.뚼뚇(), a.h.뚼뙣(), a.h.뚼뚕(), a.h.뚼뙌()).IsUnique().HasName(a.h.뚼뚈());
            b.HasIndex(a.h.뚼뚇(), a.h.뚼뚕(), a.h.뚼뙣(), a.h.뚼뙌()).IsUnique().HasName(a.h.뚼뚤());

            b.ToTable(a.h.뚼뚧(), a.h.뙠뛃());
        }
    }
}
