/*
 * Describes one entity type for the model of the FundsTransfer migration: its columns, primary
 * key, indexes and target table. ConfigureEntity9 receives a non-generic EntityTypeBuilder and
 * addresses every member by a name string returned from a.h. Each property is first declared with
 * its CLR type, column name, requiredness, length, Unicode flag and any value generation. The key
 * and indexes that follow name those same properties. The property declarations therefore have to
 * stay ahead of the key and index calls, and any name passed to HasKey or HasIndex must match a
 * property declared above it.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class FundsTransfer : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Each generic Property&lt;T&gt;(name) call fixes the CLR type and column nullability.
            /// Non-nullable value types such as byte, short, int, decimal and DateTime become NOT
            /// NULL columns. Nullable ones such as int?, short?, byte?, Guid? and DateTime? allow
            /// NULL. A string column is NOT NULL only when IsRequired() is called on it.
            /// </summary>
            internal void ConfigureEntity9(EntityTypeBuilder builder)
            {
                // This int property is the primary key named at the end of the method.
                // ValueGeneratedOnAdd together with the
                // SqlServerValueGenerationStrategy.IdentityColumn annotation makes SQL Server
                // assign its value on insert, and EF reads that value back.
                builder.Property<int>(a.h.뙓뙕()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚲())
                    .HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn);
                // HasMaxLength(40) without IsUnicode(false) gives a Unicode string column capped
                // at 40 characters. A required string rejects null but still accepts an empty
                // string.
                builder.Property<string>(a.h.뙓뚾()).IsRequired().HasColumnName(a.h.뙓뛁()).HasMaxLength(40);
                builder.Property<byte>(a.h.뙓뙉()).HasColumnName(a.h.뙓뚐());
                // This nullable Guid is the last of the six columns in the wide non-unique index
                // declared near the end of the method.
                builder.Property<Guid?>(a.h.뙓뙨()).HasColumnName(a.h.뙓뚽());
                builder.Property<byte>(a.h.뙓뚻()).HasColumnName(a.h.뙓뚺());
                builder.Property<int?>(a.h.뙓뚜()).HasColumnName(a.h.뙓뙻());
                builder.Property<short>(a.h.뙓뚇()).HasColumnName(a.h.뙓뙗());
                builder.Property<byte>(a.h.뙓뚄()).HasColumnName(a.h.뙓뙐());
                builder.Property<int?>(a.h.뙓뚂()).HasColumnName(a.h.뙓뚪());
                builder.Property<short?>(a.h.뙓뚎()).HasColumnName(a.h.뙓뙩());
                // The column type string a.h.뙓뙤() is also used by the three DateTime properties
                // further down, so all four share one store type.
                builder.Property<DateTime?>(a.h.뙓뚰()).HasColumnName(a.h.뙓뚢()).HasColumnType(a.h.뙓뙤());
                // ValueGeneratedOnAdd with HasDefaultValueSql means EF leaves this column out of
                // the INSERT while the property is still null and reads back what the database
                // default produced. The same default expression, a.h.뙓뚤(), is reused by every
                // other defaulted string column in this method.
                builder.Property<string>(a.h.뙓뚉()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚈())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<string>(a.h.뙓뚧()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙓뚨())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
                builder.Property<int?>(a.h.뙓뚝()).HasColumnName(a.h.뙓뙚());
                // IsUnicode(false) maps this column to a non-Unicode (varchar-style) type of at
                // most 16 characters. It has its own named single-column index further down.
                builder.Property<string>(a.h.뙓뚑()).IsRequired().HasColumnName(a.h.뙓뚵()).HasMaxLength(16).IsUnicode(false);
                builder.Property<string>(a.h.뙓뚿()).IsRequired().HasColumnName(a.h.뙓뚔()).HasMaxLength(127);
                builder.Property<byte>(a.h.뙓뙜()).HasColumnName(a.h.뙓뚞());
                builder.Property<byte>(a.h.뙓뙫()).HasColumnName(a.h.뙓뛄());
                builder.Property<string>(a.h.뙓뙢()).IsRequired().HasColumnName(a.h.뙓뛅()).HasMaxLength(20).IsUnicode(false);
                builder.Property<byte>(a.h.뙓뚙()).HasColumnName(a.h.뙓뙵());
                // This byte has a database default, a.h.뙓뚯(), that it shares with a short? column
                // further down. Because the property is ValueGeneratedOnAdd, EF treats a CLR value
                // of 0 as unset on insert, so a 0 set in code is not written and the database
                // default applies instead.
                builder.Property<byte>(a.h.뙓뚱()).ValueGeneratedOnAdd().HasColumnName(a.h.뙓뙑())
                    .HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<byte>(a.h.뙓뙙()).HasColumnName(a.h.뙓뚸());
                builder.Property<byte>(a.h.뙓뚚()).HasColumnName(a.h.뙓뙪());
                // This nullable int has a named single-column index of its own.
                builder.Property<int?>(a.h.뙓뙞()).HasColumnName(a.h.뙓뙳());
                builder.Property<int?>(a.h.뙓뙹()).HasColumnName(a.h.뙓뚮());
                builder.Property<short?>(a.h.뙓뚁()).HasColumnName(a.h.뙓뙸());
                builder.Property<int?>(a.h.뙓뙼()).HasColumnName(a.h.뙓뚋());
                builder.Property<short?>(a.h.뙓뙒()).HasColumnName(a.h.뙓뙟());
                builder.Property<int?>(a.h.뙓뙭()).HasColumnName(a.h.뙓뙈());
                builder.Property<string>(a.h.뙓뙦()).IsRequired().HasColumnName(a.h.뙺뙎()).HasMaxLength(13).IsUnicode(false);
                builder.Property<string>(a.h.뙺뚟()).IsRequired().HasColumnName(a.h.뙺뙠()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙏()).IsRequired().HasColumnName(a.h.뙺뚊()).HasMaxLength(20)
                    .IsUnicode(false);
                builder.Property<short>(a.h.뙺뚥()).HasColumnName(a.h.뙺뙖());
                builder.Property<string>(a.h.뙺뚌()).HasColumnName(a.h.뙺뚫()).HasMaxLength(5).IsUnicode(false);
                // This optional 36-character non-Unicode string is covered by a unique index that
                // carries a filter. Uniqueness is therefore enforced only among rows that satisfy
                // the filter expression.
                builder.Property<string>(a.h.뙺뙡()).HasColumnName(a.h.뙺뛀()).HasMaxLength(36).IsUnicode(false);
                builder.Property<byte>(a.h.뙺뚭()).HasColumnName(a.h.뙺뚓());
                // This column and the next one each get a separate named single-column index.
                builder.Property<int?>(a.h.뙺뚛()).HasColumnName(a.h.뙺뙓());
                builder.Property<int?>(a.h.뙺뙺()).HasColumnName(a.h.뙺뙣());
                // This required 20-character non-Unicode string has a unique index of its own. It
                // also appears in several composite indexes, so changing its length or type
                // affects all of them.
                builder.Property<string>(a.h.뙺뚶()).IsRequired().HasColumnName(a.h.뙺뙌()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙺뚬()).IsRequired().HasColumnName(a.h.뙺뚹()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(a.h.뙺뙇()).IsRequired().HasColumnName(a.h.뙺뙋()).HasMaxLength(2);
                builder.Property<byte>(a.h.뙺뚀()).HasColumnName(a.h.뙺뚼());
                builder.Property<string>(a.h.뙺뚷()).HasColumnName(a.h.뙺뚒()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뚠()).HasColumnName(a.h.뙺뚘()).HasMaxLength(256);
                builder.Property<string>(a.h.뙺뙲()).HasColumnName(a.h.뙺뙶()).HasMaxLength(256);
                builder.Property<string>(a.h.뙺뚆()).IsRequired().HasColumnName(a.h.뙺뚴()).HasMaxLength(50);
                builder.Property<string>(a.h.뙺뙮()).IsRequired().HasColumnName(a.h.뙺뚦()).HasMaxLength(50);
                builder.Property<string>(a.h.뙺뚍()).HasColumnName(a.h.뙺뙧()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(a.h.뙺뙘()).HasColumnName(a.h.뙺뚣()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙴()).HasColumnName(a.h.뙺뙿()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙍()).HasColumnName(a.h.뙺뛃()).HasMaxLength(10);
                builder.Property<string>(a.h.뙺뙬()).HasColumnName(a.h.뙺뚏()).HasMaxLength(10);
                builder.Property<string>(a.h.뙺뙆()).HasColumnName(a.h.뙺뙊()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙽()).HasColumnName(a.h.뙺뙔()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뙷()).IsRequired().HasColumnName(a.h.뙺뙝()).HasMaxLength(40);
                builder.Property<string>(a.h.뙺뚡()).IsRequired().HasColumnName(a.h.뙺뙾()).HasMaxLength(9);
                builder.Property<byte>(a.h.뙺뚖()).HasColumnName(a.h.뙺뙰());
                builder.Property<decimal>(a.h.뙺뚳()).HasColumnName(a.h.뙺뛂()).HasColumnType(a.h.뙺뙛());
                builder.Property<string>(a.h.뙺뙥()).IsRequired().HasColumnName(a.h.뙺뚅()).HasMaxLength(3).IsUnicode(false);
                builder.Property<decimal>(a.h.뙺뚕()).HasColumnName(a.h.뙺뚗()).HasColumnType(a.h.뙺뙛());
                builder.Property<byte>(a.h.뙺뚩()).HasColumnName(a.h.뙺뙱());
                builder.Property<decimal>(a.h.뙺뚃()).HasColumnName(a.h.뙺뙯()).HasColumnType(a.h.뙺뙛());
                builder.Property<string>(a.h.뙺뙕()).HasColumnName(a.h.뙺뚲()).HasMaxLength(256);
                builder.Property<int>(a.h.뙺뚾()).HasColumnName(a.h.뙺뛁());
                builder.Property<byte>(a.h.뙺뙉()).HasColumnName(a.h.뙺뚐());
                builder.Property<short>(a.h.뙺뙨()).HasColumnName(a.h.뙺뚽());
                builder.Property<byte>(a.h.뙺뚻()).HasColumnName(a.h.뙺뚺());
                builder.Property<byte>(a.h.뙺뚜()).HasColumnName(a.h.뙺뙻());
                builder.Property<string>(a.h.뙺뚇()).IsRequired().HasColumnName(a.h.뙺뙗()).HasMaxLength(40);
                // This nullable int is indexed alone under the default convention name, and again
                // after the key column in a two-column index.
                builder.Property<int?>(a.h.뙺뚄()).HasColumnName(a.h.뙺뙐());
                builder.Property<byte>(a.h.뙺뚂()).HasColumnName(a.h.뙺뚪());
                // This required 50-character string forms a unique pair with the key. It is also
                // part of the unique three-column index and of both five-column indexes.
                builder.Property<string>(a.h.뙺뚎()).IsRequired().HasColumnName(a.h.뙺뙩()).HasMaxLength(50);
                builder.Property<string>(a.h.뙺뚰()).IsRequired().HasColumnName(a.h.뙺뚢()).HasMaxLength(50);
                builder.Property<string>(a.h.뙺뙤()).IsRequired().HasColumnName(a.h.뙺뚉()).HasMaxLength(250);
                builder.Property<byte>(a.h.뙺뚈()).HasColumnName(a.h.뙺뚤());
                builder.Property<byte>(a.h.뙺뚧()).HasColumnName(a.h.뙺뚨());
                builder.Property<byte>(a.h.뙺뚝()).HasColumnName(a.h.뙺뙚());
                // This byte is the last column of one five-column index and the first column of
                // the unique five-column index over the same set.
                builder.Property<byte>(a.h.뙺뚑()).HasColumnName(a.h.뙺뚵());
                // This required 20-character Unicode string forms a unique pair with the key and
                // appears in both five-column indexes.
                builder.Property<string>(a.h.뙺뚿()).IsRequired().HasColumnName(a.h.뙺뚔()).HasMaxLength(20);
                builder.Property<string>(a.h.뙺뙜()).IsRequired().HasColumnName(a.h.뙺뚞()).HasMaxLength(20);
                builder.Property<string>(a.h.뙺뙫()).IsRequired().HasColumnName(a.h.뙺뛄()).HasMaxLength(2).IsUnicode(false);
                builder.Property<string>(a.h.뙺뙢()).IsRequired().HasColumnName(a.h.뙺뛅()).HasMaxLength(10);
                builder.Property<string>(a.h.뙺뚙()).IsRequired().HasColumnName(a.h.뙺뙵()).HasMaxLength(10);
                // This nullable int gets a named single-column index.
                builder.Property<int?>(a.h.뙺뚱()).HasColumnName(a.h.뙺뙑());
                builder.Property<int?>(a.h.뙺뚯()).HasColumnName(a.h.뙺뙙());
                // This column uses the shared string default. As non-Unicode with a length of 20,
                // it takes the same shape as the other defaulted 20-character columns.
                builder.Property<string>(a.h.뙺뚸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚚())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙺뙪()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙞())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<int?>(a.h.뙺뙳()).HasColumnName(a.h.뙺뙹());
                builder.Property<string>(a.h.뙺뚮()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뚁())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙺뙸()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙺뙼())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
                builder.Property<byte?>(a.h.뙺뚋()).HasColumnName(a.h.뙺뙒());
                builder.Property<int?>(a.h.뙺뙟()).HasColumnName(a.h.뙺뙭());
                builder.Property<byte?>(a.h.뙺뙈()).HasColumnName(a.h.뙺뙦());
                builder.Property<int?>(a.h.뙣뙎()).HasColumnName(a.h.뙣뚟());
                builder.Property<short?>(a.h.뙣뙠()).HasColumnName(a.h.뙣뙏());
                builder.Property<byte?>(a.h.뙣뚊()).HasColumnName(a.h.뙣뚥());
                builder.Property<int?>(a.h.뙣뙖()).HasColumnName(a.h.뙣뚌());
                builder.Property<short?>(a.h.뙣뚫()).HasColumnName(a.h.뙣뙡());
                builder.Property<short?>(a.h.뙣뛀()).HasColumnName(a.h.뙣뚭());
                // No HasMaxLength is given here, so this required string maps to the provider's
                // unbounded string type. It is the only string in this method without a length
                // cap.
                builder.Property<string>(a.h.뙣뚓()).IsRequired().HasColumnName(a.h.뙣뚛());
                builder.Property<string>(a.h.뙣뙓()).IsRequired().HasColumnName(a.h.뙣뙺()).HasMaxLength(256);
                builder.Property<string>(a.h.뙣뙣()).IsRequired().HasColumnName(a.h.뙣뚶()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙌()).IsRequired().HasColumnName(a.h.뙣뚬()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뚹()).IsRequired().HasColumnName(a.h.뙣뙇()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙣뙋()).IsRequired().HasColumnName(a.h.뙣뚀()).HasMaxLength(10).IsUnicode(false);
                builder.Property<string>(a.h.뙣뚼()).IsRequired().HasColumnName(a.h.뙣뚷()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뚒()).IsRequired().HasColumnName(a.h.뙣뚠()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뚘()).IsRequired().HasColumnName(a.h.뙣뙲()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙶()).IsRequired().HasColumnName(a.h.뙣뚆()).HasMaxLength(10);
                builder.Property<string>(a.h.뙣뚴()).IsRequired().HasColumnName(a.h.뙣뙮()).HasMaxLength(10);
                builder.Property<byte>(a.h.뙣뚦()).HasColumnName(a.h.뙣뚍());
                builder.Property<string>(a.h.뙣뙧()).IsRequired().HasColumnName(a.h.뙣뙘()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뚣()).IsRequired().HasColumnName(a.h.뙣뙴()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙿()).IsRequired().HasColumnName(a.h.뙣뙍()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙣뛃()).IsRequired().HasColumnName(a.h.뙣뙬()).HasMaxLength(20);
                builder.Property<string>(a.h.뙣뚏()).IsRequired().HasColumnName(a.h.뙣뙆()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙊()).IsRequired().HasColumnName(a.h.뙣뙽()).HasMaxLength(40);
                builder.Property<string>(a.h.뙣뙔()).IsRequired().HasColumnName(a.h.뙣뙷()).HasMaxLength(11);
                builder.Property<string>(a.h.뙣뙝()).IsRequired().HasColumnName(a.h.뙣뚡()).HasMaxLength(40);
                builder.Property<byte>(a.h.뙣뙾()).HasColumnName(a.h.뙣뚖());
                builder.Property<short?>(a.h.뙣뙰()).ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚳())
                    .HasDefaultValueSql(a.h.뙓뚯());
                builder.Property<string>(a.h.뙣뛂()).IsRequired().HasColumnName(a.h.뙣뙛()).HasMaxLength(40);
                builder.Property<byte>(a.h.뙣뙥()).HasColumnName(a.h.뙣뚅());
                // Both this column and the computed one that follows are capped at 51 characters.
                builder.Property<string>(a.h.뙣뚕()).IsRequired().HasColumnName(a.h.뙣뚗()).HasMaxLength(51);
                // ValueGeneratedOnAddOrUpdate with HasComputedColumnSql makes the database compute
                // this value. EF never writes it and reads it back after both inserts and updates.
                // It has a single-column index named with the same string as the property.
                builder.Property<string>(a.h.뙣뚩()).ValueGeneratedOnAddOrUpdate().HasColumnName(a.h.뙣뙱())
                    .HasMaxLength(51).HasComputedColumnSql(a.h.뙣뚃());
                builder.Property<string>(a.h.뙣뙯()).IsRequired().HasColumnName(a.h.뙣뙕()).HasMaxLength(20).IsUnicode(false);
                builder.Property<byte>(a.h.뙣뚲()).HasColumnName(a.h.뙣뚾());
                builder.Property<byte>(a.h.뙣뛁()).HasColumnName(a.h.뙣뙉());
                builder.Property<byte>(a.h.뙣뚐()).HasColumnName(a.h.뙣뙨());
                builder.Property<byte>(a.h.뙣뚽()).HasColumnName(a.h.뙣뚻());
                builder.Property<byte>(a.h.뙣뚺()).HasColumnName(a.h.뙣뚜());
                builder.Property<byte>(a.h.뙣뙻()).HasColumnName(a.h.뙣뚇());
                builder.Property<byte>(a.h.뙣뙗()).HasColumnName(a.h.뙣뚄());
                builder.Property<byte>(a.h.뙣뙐()).HasColumnName(a.h.뙣뚂());
                builder.Property<int?>(a.h.뙣뚪()).HasColumnName(a.h.뙣뚎());
                builder.Property<int?>(a.h.뙣뙩()).HasColumnName(a.h.뙣뚰());
                // This column and the next one are the second and third columns of the six-column
                // index.
                builder.Property<string>(a.h.뙣뚢()).IsRequired().HasColumnName(a.h.뙣뙤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙣뚉()).IsRequired().HasColumnName(a.h.뙣뚈()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뙣뚤()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뚧())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<short>(a.h.뙣뚨()).HasColumnName(a.h.뙣뚝());
                builder.Property<byte>(a.h.뙣뙚()).HasColumnName(a.h.뙣뚑());
                builder.Property<short>(a.h.뙣뚵()).HasColumnName(a.h.뙣뚿());
                builder.Property<DateTime?>(a.h.뙣뚔()).HasColumnName(a.h.뙣뙜()).HasColumnType(a.h.뙓뙤());
                // This DateTime and the one on the next line are non-nullable, so EF always sends
                // their CLR value. An unset property is written as DateTime.MinValue.
                builder.Property<DateTime>(a.h.뙣뚞()).HasColumnName(a.h.뙣뙫()).HasColumnType(a.h.뙓뙤());
                builder.Property<DateTime>(a.h.뙣뛄()).HasColumnName(a.h.뙣뙢()).HasColumnType(a.h.뙓뙤());
                builder.Property<byte?>(a.h.뙣뛅()).HasColumnName(a.h.뙣뚙());
                builder.Property<string>(a.h.뙣뙵()).IsRequired().HasColumnName(a.h.뙣뚱()).HasMaxLength(40);
                builder.Property<byte>(a.h.뙣뙑()).HasColumnName(a.h.뙣뚯());
                // This decimal uses its own column type string, a.h.뙣뚚(), rather than the one
                // shared by the three decimals above.
                builder.Property<decimal>(a.h.뙣뙙()).HasColumnName(a.h.뙣뚸()).HasColumnType(a.h.뙣뚚());
                // This required 254-character non-Unicode string is the fifth column of the
                // six-column index.
                builder.Property<string>(a.h.뙣뙪()).IsRequired().HasColumnName(a.h.뙣뙞()).HasMaxLength(254).IsUnicode(false);
                builder.Property<string>(a.h.뙣뙳()).HasColumnName(a.h.뙣뙹()).HasMaxLength(30);
                builder.Property<int?>(a.h.뙣뚮()).HasColumnName(a.h.뙣뚁());
                builder.Property<string>(a.h.뙣뙸()).HasColumnName(a.h.뙣뙼()).HasMaxLength(10);
                // This defaulted column is the shortest of the columns that use the shared string
                // default: 3 non-Unicode characters.
                builder.Property<string>(a.h.뙣뚋()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙒())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(3).IsUnicode(false);
                builder.Property<string>(a.h.뙣뙟()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙣뙭())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(127);
                builder.Property<int?>(a.h.뙣뙈()).HasColumnName(a.h.뙣뙦());
                builder.Property<int?>(a.h.뚶뙎()).HasColumnName(a.h.뚶뚟());
                builder.Property<string>(a.h.뚶뙠()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뚶뙏())
                    .HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(a.h.뚶뚊()).IsRequired().HasColumnName(a.h.뚶뚥()).HasMaxLength(40);
                builder.Property<byte>(a.h.뚶뙖()).HasColumnName(a.h.뚶뚌());
                builder.Property<string>(a.h.뚶뚫()).IsRequired().HasColumnName(a.h.뚶뙡()).HasMaxLength(40);
                builder.Property<byte>(a.h.뚶뛀()).HasColumnName(a.h.뚶뚭());
                builder.Property<byte>(a.h.뚶뚓()).HasColumnName(a.h.뚶뚛());
                builder.HasKey(a.h.뙓뙕()).HasName(a.h.뚶뙓());
                builder.HasIndex(a.h.뙓뚜()).HasName(a.h.뚶뙺());
                builder.HasIndex(a.h.뙓뚂());
                builder.HasIndex(a.h.뙓뚑()).HasName(a.h.뚶뙣());
                builder.HasIndex(a.h.뙓뙞()).HasName(a.h.뚶뚶());
                // The index is unique only within the rows matched by HasFilter. Rows outside that
                // filter may repeat or omit the value.
                builder.HasIndex(a.h.뙺뙡()).IsUnique().HasName(a.h.뚶뙌()).HasFilter(a.h.뚶뚬());
                builder.HasIndex(a.h.뙺뚛()).HasName(a.h.뚶뚹());
                builder.HasIndex(a.h.뙺뙺()).HasName(a.h.뚶뙇());
                // The index name is the same string as the indexed property name.
                builder.HasIndex(a.h.뙺뚶()).IsUnique().HasName(a.h.뙺뚶());
                builder.HasIndex(a.h.뙺뚄());
                builder.HasIndex(a.h.뙺뚱()).HasName(a.h.뚶뙋());
                builder.HasIndex(a.h.뙣뚩()).HasName(a.h.뙣뚩());
                builder.HasIndex(a.h.뙺뙏(), a.h.뙺뚶()).IsUnique().HasName(a.h.뚶뚀());
                builder.HasIndex(a.h.뙓뙕(), a.h.뙓뙭()).HasName(a.h.뚶뚼());
                builder.HasIndex(a.h.뙓뙕(), a.h.뙺뚄()).HasName(a.h.뚶뚷());
                // Each of these two unique indexes pairs a string column with the identity key.
                // Because the key is already distinct per row, no pair can collide.
                builder.HasIndex(a.h.뙺뚎(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚒());
                builder.HasIndex(a.h.뙺뚿(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚠());
                builder.HasIndex(a.h.뙺뙟(), a.h.뙣뛀()).HasName(a.h.뚶뚘());
                builder.HasIndex(a.h.뙓뙒(), a.h.뙓뙹(), a.h.뙓뙼()).HasName(a.h.뚶뙲());
                builder.HasIndex(a.h.뙺뙏(), a.h.뙺뚎(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뙶());
                builder.HasIndex(a.h.뙓뙕(), a.h.뙺뚶(), a.h.뙺뚿(), a.h.뙺뚎(), a.h.뙺뚑()).HasName(a.h.뙺뚑());
                builder.HasIndex(a.h.뙺뚑(), a.h.뙺뚎(), a.h.뙺뚿(), a.h.뙺뚶(), a.h.뙓뙕()).IsUnique().HasName(a.h.뚶뚆());
                builder.HasIndex(a.h.뙺뚶(), a.h.뙣뚢(), a.h.뙣뚉(), a.h.뙓뚿(), a.h.뙣뙪(), a.h.뙓뙨()).HasName(a.h.뚶뚴());
                // ToTable maps the entity to a table name and an explicit schema. Both are taken
                // from a.h, so the table is created in that schema rather than the default one.
                builder.ToTable(a.h.뚶뙮(), a.h.뙠뛃());
            }
        }
    }
}
