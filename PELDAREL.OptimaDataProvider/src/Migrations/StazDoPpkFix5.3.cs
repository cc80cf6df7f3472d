/*
 * Declares, for an EF Core migration, how one entity type maps to a SQL Server table. Configure
 * receives an EntityTypeBuilder and changes the model on it in place, one chained call per
 * property. It sets each column's CLR type, column name, SQL type, length, Unicode and required
 * flags, value generation and default SQL. It then adds the primary key, four unique indexes and
 * the table name with its schema. The class keeps no state of its own.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix5 : Migration
    {
        [Serializable]
        private sealed class EntityConfiguration
        {
            /// <summary>
            /// Every name passed here comes from a call on a.h, and the same call always stands for
            /// the same property. That is how the key and the indexes below refer back to the
            /// properties declared in this method.
            /// </summary>
            internal void Configure(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder entity)
            {
                // SequenceHiLo makes SQL Server hand out keys from a database sequence in blocks.
                // ValueGeneratedOnAdd therefore leaves this int to the provider on insert.
                entity.Property<int>(a.h.뚀뚋()).ValueGeneratedOnAdd().HasColumnName<int>(a.h.뚀뙒()).HasAnnotation(a.h.뙠뙊(), Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.SequenceHiLo);
                entity.Property<decimal>(a.h.뚀뙟()).HasColumnName<decimal>(a.h.뚀뙭()).HasColumnType< decimal>(a.h.뙺뙛());
                entity.Property<byte>(a.h.뚀뙈()).HasColumnName<byte>(a.h.뚀뙦());
                // IsUnicode(false) maps these required strings to non-Unicode columns of at most
                // 35 characters. Text that varchar cannot store may be changed or lost.
                entity.Property<string>(a.h.뚼뙎()).IsRequired(true).HasColumnName<string>(a.h.뚼뚟()).HasMaxLength(35).IsUnicode(false);
                entity.Property<string>(a.h.뚼뙠()).IsRequired(true).HasColumnName<string>(a.h.뚼뙏()).HasMaxLength(35).IsUnicode(false);
                entity.Property<string>(a.h.뚼뚊()).IsRequired(true).HasColumnName<string>(a.h.뚼뚥()).HasMaxLength(35).IsUnicode(false);
                entity.Property<string>(a.h.뚼뙖()).IsRequired(true).HasColumnName<string>(a.h.뚼뚌()).HasMaxLength(35).IsUnicode(false);
                entity.Property<byte>(a.h.뚼뚫()).HasColumnName<byte>(a.h.뚼뙡());
                entity.Property<short>(a.h.뚼뛀()).HasColumnName<short>(a.h.뚼뚭());
                // These strings have no IsRequired call, so their nullability is left to EF Core's
                // conventions.
                entity.Property<string>(a.h.뚼뚓()).HasColumnName<string>(a.h.뚼뚛()).HasMaxLength(5).IsUnicode(false);
                entity.Property<string>(a.h.뚼뙓()).HasColumnName<string>(a.h.뚼뙺()).HasMaxLength(36).IsUnicode(false);
                entity.Property<string>(a.h.뚼뙣()).IsRequired(true).HasColumnName<string>(a.h.뚼뚶()).HasMaxLength(20).IsUnicode(false);
                entity.Property<string>(a.h.뚼뙌()).IsRequired(true).HasColumnName<string>(a.h.뚼뚬()).HasMaxLength(20).IsUnicode(false);
                entity.Property<byte>(a.h.뚼뚹()).HasColumnName<byte>(a.h.뚼뙇());
                entity.Property<byte>(a.h.뚼뙋()).HasColumnName<byte>(a.h.뚼뚀());
                entity.Property<string>(a.h.뚼뚼()).IsRequired(true).HasColumnName<string>(a.h.뚼뚷()).HasMaxLength(50).IsUnicode(false);
                entity.Property<string>(a.h.뚼뚒()).IsRequired(true).HasColumnName<string>(a.h.뚼뚠()).HasMaxLength(50).IsUnicode(false);
                entity.Property<byte>(a.h.뚼뚘()).HasColumnName<byte>(a.h.뚼뙲());
                // ValueGeneratedOnAdd together with HasDefaultValueSql means EF leaves this
                // decimal out of the insert when it holds the CLR default. The database then fills
                // it from the default SQL.
                entity.Property<decimal>(a.h.뚼뙶()).ValueGeneratedOnAdd().HasColumnName<decimal>(a.h.뚼뚆()).HasColumnType< decimal>(a.h.뙣뚚()).HasDefaultValueSql<decimal>(a.h.뚼뚴());
                entity.Property<decimal>(a.h.뚼뙮()).HasColumnName<decimal>(a.h.뚼뚦()).HasColumnType< decimal>(a.h.뙺뙛());
                entity.Property<byte>(a.h.뚼뚍()).HasColumnName<byte>(a.h.뚼뙧());
                entity.Property<short>(a.h.뚼뙘()).HasColumnName<short>(a.h.뚼뚣());
                // Nullable int columns: a null here is stored as NULL.
                entity.Property<int?>(a.h.뚼뙴()).HasColumnName<int?>(a.h.뚼뙿());
                entity.Property<string>(a.h.뚼뙍()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName<string>(a.h.뚼뛃()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql<string>(a.h.뙓뚤());
                // This column uses the same default SQL as the one above, but has no IsUnicode
                // call. It therefore stays a Unicode column of up to 50 characters.
                entity.Property<string>(a.h.뚼뙬()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName<string>(a.h.뚼뚏()).HasMaxLength(50).HasDefaultValueSql<string>(a.h.뙓뚤());
                entity.Property<int?>(a.h.뚼뙆()).HasColumnName<int?>(a.h.뚼뙊());
                entity.Property<string>(a.h.뚼뙽()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName<string>(a.h.뚼뙔()).HasMaxLength(20).IsUnicode(false).HasDefaultValueSql<string>(a.h.뙓뚤());
                entity.Property<string>(a.h.뚼뙷()).IsRequired(true).ValueGeneratedOnAdd().HasColumnName<string>(a.h.뚼뙝()).HasMaxLength(50).HasDefaultValueSql<string>(a.h.뙓뚤());
                entity.Property<string>(a.h.뚼뚡()).IsRequired(true).HasColumnName<string>(a.h.뚼뙾()).HasMaxLength(50).IsUnicode(false);
                entity.Property<int?>(a.h.뚼뚖()).HasColumnName<int?>(a.h.뚼뙰());
                entity.Property<byte>(a.h.뚼뚳()).HasColumnName<byte>(a.h.뚼뛂());
                entity.Property<decimal>(a.h.뚼뙛()).ValueGeneratedOnAdd().HasColumnName<decimal>(a.h.뚼뙥()).HasColumnType< decimal>(a.h.뙣뚚()).HasDefaultValueSql<decimal>(a.h.뚼뚅());
                entity.Property<short>(a.h.뚼뚕()).HasColumnName<short>(a.h.뚼뚗());
                entity.Property<short>(a.h.뚼뚩()).HasColumnName<short>(a.h.뚼뙱());
                entity.Property<int?>(a.h.뚼뚃()).HasColumnName<int?>(a.h.뚼뙯());
                entity.Property<int?>(a.h.뚼뙕()).HasColumnName<int?>(a.h.뚼뚲());
                entity.Property<decimal>(a.h.뚼뚾()).HasColumnName<decimal>(a.h.뚼뛁()).HasColumnType< decimal>(a.h.뙣뚚());
                // Both the nullable and non-nullable DateTime properties share one column type.
                // Only the nullable ones accept NULL.
                entity.Property<DateTime?>(a.h.뚼뙉()).HasColumnName<DateTime?>(a.h.뚼뚐()).HasColumnType<DateTime?>(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뚼뙨()).HasColumnName<DateTime>(a.h.뚼뚽()).HasColumnType< DateTime>(a.h.뙓뙤());
                entity.Property<DateTime?>(a.h.뚼뚻()).HasColumnName<DateTime?>(a.h.뚼뚺()).HasColumnType<DateTime?>(a.h.뙓뙤());
                entity.Property<DateTime>(a.h.뚼뚜()).HasColumnName<DateTime>(a.h.뚼뙻()).HasColumnType< DateTime>(a.h.뙓뙤());
                entity.Property<short>(a.h.뚼뚇()).HasColumnName<short>(a.h.뚼뙗());
                entity.Property<decimal>(a.h.뚼뚄()).HasColumnName<decimal>(a.h.뚼뙐()).HasColumnType< decimal>(a.h.뙣뚚());
                entity.Property<short?>(a.h.뚼뚂()).HasColumnName<short?>(a.h.뚼뚪());
                entity.Property<decimal>(a.h.뚼뚎()).HasColumnName<decimal>(a.h.뚼뙩()).HasColumnType< decimal>(a.h.뙣뚚());
                // The primary key is the HiLo-generated int from the first property, and its
                // constraint gets an explicit name.
                entity.HasKey(new string[]{a.h.뚀뚋()}).HasName(a.h.뚼뚰());
                // HasFilter restricts the unique check to rows that match the filter. Rows outside
                // it may repeat this 36-character value.
                entity.HasIndex(new string[]{a.h.뚼뙓()}).IsUnique(true).HasName(a.h.뚼뚢()).HasFilter(a.h.뚼뙤());
                // The required 20-character column declared with the short and byte columns above
                // must be unique on its own.
                entity.HasIndex(new string[]{a.h.뚼뙌()}).IsUnique(true).HasName(a.h.뚼뚉());
                // This index and the next cover the same four columns in a different order. The
                // order sets which leading-column lookups each index can serve.
                entity.HasIndex(new string[]{a.h.뚼뚇(), a.h.뚼뙣(), a.h.뚼뚕(), a.h.뚼뙌()}).IsUnique(true).HasName(a.h.뚼뚈());
                entity.HasIndex(new string[]{a.h.뚼뚇(), a.h.뚼뚕(), a.h.뚼뙣(), a.h.뚼뙌()}).IsUnique(true).HasName(a.h.뚼뚤());
                // The table is placed in an explicit schema instead of the provider's default.
                entity.ToTable(a.h.뚼뚧(), a.h.뙠뛃());
            }
        }
    }
}
