/*
 * Declares a set of entity types for an Entity Framework Core model snapshot that targets SQL
 * Server. The first five methods each take an EntityTypeBuilder and declare the properties with
 * their CLR types, column names, lengths, Unicode flags, defaults and value generation, then the
 * primary key, indexes and table with schema. The other nine methods add only relationships. Each
 * names a principal type and its navigation, the collection on the other side, the foreign key
 * property and the constraint name.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Models.Config;
namespace 뚟
{
  internal partial class 뚟뛅 : ModelSnapshot
  {
    private sealed partial class 뙎
    {
      internal void 뙫(EntityTypeBuilder @as)
      {
        // The byte and int properties declared first make up the composite primary key below; on
        // SQL Server byte maps to tinyint.
        @as.Property<byte>(a.h.뙊뛅()).HasColumnName(a.h.뙊뚙());
        @as.Property<int>(a.h.뙊뙵()).HasColumnName(a.h.뙊뚱());
        // HasMaxLength(32) with IsUnicode(false) gives varchar(32) rather than nvarchar(32), so a
        // 33-character value fails at the database on save.
        @as.Property<string>(a.h.뙊뙑()).HasColumnName(a.h.뙊뚯()).HasMaxLength(32).IsUnicode(false);
        @as.Property<string>(a.h.뙊뙙()).HasColumnName(a.h.뙊뚸()).HasMaxLength(20).IsUnicode(false);
        @as.Property<string>(a.h.뙊뚚()).HasColumnName(a.h.뙊뙪()).HasMaxLength(11).IsUnicode(false);
        @as.Property<string>(a.h.뙊뙞()).HasColumnName(a.h.뙊뙳()).HasMaxLength(2).IsUnicode(false);
        @as.Property<byte>(a.h.뙊뙹()).HasColumnName(a.h.뙊뚮());
        @as.Property<byte>(a.h.뙊뚁()).HasColumnName(a.h.뙊뙸());
        // IsRequired makes the column NOT NULL, so saving a null here fails.
        @as.Property<string>(a.h.뙊뙼()).IsRequired().HasColumnName(a.h.뙊뚋()).HasMaxLength(50).IsUnicode(false);
        @as.Property<int?>(a.h.뙊뙒()).HasColumnName(a.h.뙊뙟());
        // ValueGeneratedOnAdd with HasDefaultValueSql means a null string at insert is left out of
        // the INSERT and the SQL default fills it. That is how the column can be required yet left
        // unset in code.
        @as.Property<string>(a.h.뙊뙭()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙊뙈()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
        // Without IsUnicode(false) this becomes nvarchar(50) and keeps non-ASCII text.
        @as.Property<string>(a.h.뙊뙦()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙽뙎()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
        @as.Property<int?>(a.h.뙽뚟()).HasColumnName(a.h.뙽뙠());
        @as.Property<string>(a.h.뙽뙏()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙽뚊()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
        @as.Property<string>(a.h.뙽뚥()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙽뙖()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
        @as.Property<string>(a.h.뙽뚌()).HasColumnName(a.h.뙽뚫()).HasMaxLength(1024).IsUnicode(false);
        @as.Property<byte>(a.h.뙽뙡()).HasColumnName(a.h.뙽뛀());
        @as.Property<byte>(a.h.뙽뚭()).HasColumnName(a.h.뙽뚓());
        // The explicit column type replaces the datetime2 that EF Core would otherwise choose for
        // DateTime.
        @as.Property<DateTime>(a.h.뙽뚛()).HasColumnName(a.h.뙽뙓()).HasColumnType(a.h.뙓뙤());
        @as.Property<DateTime>(a.h.뙽뙺()).HasColumnName(a.h.뙽뙣()).HasColumnType(a.h.뙓뙤());
        @as.Property<string>(a.h.뙽뚶()).HasColumnName(a.h.뙽뙌()).HasMaxLength(4096).IsUnicode(false);
        @as.Property<string>(a.h.뙽뚬()).HasColumnName(a.h.뙽뚹()).HasMaxLength(1024).IsUnicode(false);
        @as.Property<string>(a.h.뙽뙇()).HasColumnName(a.h.뙽뙋()).HasMaxLength(16).IsUnicode(false);
        // Key column order is the byte property, then the int; HasName fixes the constraint name
        // instead of the PK_ convention.
        @as.HasKey(new string[]
        { 
          a.h.뙊뛅(),
          a.h.뙊뙵()
        }).HasName(a.h.뙽뚀());
        // The index leads with a column that is not in the key, so queries filtering on that
        // column can seek on it. Any repeat of all four values together is rejected on insert or
        // update.
        @as.HasIndex(new string[]
        { 
          a.h.뙽뚭(),
          a.h.뙊뛅(),
          a.h.뙊뙼(),
          a.h.뙊뙵()
        }).IsUnique().HasName(a.h.뙽뚼());
        // All five tables here use the same schema argument.
        @as.ToTable(a.h.뙽뚷(), a.h.뙠뛃());
      }

      internal void 뛄(EntityTypeBuilder @as)
      {
        // The identity strategy lets SQL Server assign the key on insert and EF Core read it back.
        // Because of ValueGeneratedOnAdd, an entity with key 0 is treated as new and unset.
        @as.Property<int>(a.h.뙽뚒()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn).HasColumnName(a.h.뙽뚠());
        @as.Property<int>(a.h.뙽뚘()).HasColumnName(a.h.뙽뙲());
        @as.Property<int>(a.h.뙽뙶()).HasColumnName(a.h.뙽뚆());
        @as.Property<short>(a.h.뙽뚴()).HasColumnName(a.h.뙽뙮());
        @as.Property<int>(a.h.뙽뚦()).HasColumnName(a.h.뙽뚍());
        @as.Property<int>(a.h.뙽뙧()).HasColumnName(a.h.뙽뙘());
        @as.HasKey(new string[]
        { 
          a.h.뙽뚒()
        }).HasName(a.h.뙽뚣());
        // These two indexes are not unique, so repeated values in either column are allowed; they
        // serve lookups only.
        @as.HasIndex(new string[]
        { 
          a.h.뙽뙶()
        }).HasName(a.h.뙽뙴());
        @as.HasIndex(new string[]
        { 
          a.h.뙽뙧()
        }).HasName(a.h.뙽뙿());
        @as.ToTable(a.h.뙽뙍(), a.h.뙠뛃());
      }

      internal void 뙢(EntityTypeBuilder @as)
      {
        @as.Property<int>(a.h.뙽뛃()).ValueGeneratedOnAdd().HasAnnotation(a.h.뙠뙊(), SqlServerValueGenerationStrategy.IdentityColumn).HasColumnName(a.h.뙽뙬());
        // With no IsUnicode(false) this is nvarchar(20).
        @as.Property<string>(a.h.뙽뚏()).HasColumnName(a.h.뙽뙆()).HasMaxLength(20);
        @as.Property<byte>(a.h.뙽뙊()).HasColumnName(a.h.뙽뙽());
        @as.HasKey(new string[]
        { 
          a.h.뙽뛃()
        }).HasName(a.h.뙽뙔());
        // A filtered unique index enforces uniqueness only among rows matching the filter. Two
        // rows outside the filter may share the same value.
        @as.HasIndex(new string[]
        { 
          a.h.뙽뚏()
        }).IsUnique().HasName(a.h.뙽뚏()).HasFilter(a.h.뙽뙷());
        @as.ToTable(a.h.뙽뙝(), a.h.뙠뛃());
      }

      internal void 뛅(EntityTypeBuilder @as)
      {
        @as.Property<byte>(a.h.뙽뚡()).HasColumnName(a.h.뙽뙾());
        @as.Property<int>(a.h.뙽뚖()).HasColumnName(a.h.뙽뙰());
        @as.Property<string>(a.h.뙽뚳()).HasColumnName(a.h.뙽뛂()).HasMaxLength(32).IsUnicode(false);
        // A column type is given instead of a length, so the store type comes entirely from that
        // argument.
        @as.Property<string>(a.h.뙽뙛()).IsRequired().HasColumnName(a.h.뙽뙥()).HasColumnType(a.h.뚷뚑());
        @as.Property<byte?>(a.h.뙽뚅()).HasColumnName(a.h.뙽뚕());
        @as.Property<byte?>(a.h.뙽뚗()).HasColumnName(a.h.뙽뚩());
        @as.Property<string>(a.h.뙽뙱()).HasColumnName(a.h.뙽뚃()).HasMaxLength(256).IsUnicode(false);
        @as.Property<short?>(a.h.뙽뙯()).HasColumnName(a.h.뙽뙕());
        @as.Property<byte>(a.h.뙽뚲()).HasColumnName(a.h.뙽뚾());
        @as.Property<int>(a.h.뙽뛁()).HasColumnName(a.h.뙽뙉());
        @as.Property<byte?>(a.h.뙽뚐()).HasColumnName(a.h.뙽뙨());
        @as.Property<string>(a.h.뙽뚽()).HasColumnName(a.h.뙽뚻()).HasMaxLength(20).IsUnicode(false);
        @as.Property<string>(a.h.뙽뚺()).HasColumnName(a.h.뙽뚜()).HasMaxLength(11).IsUnicode(false);
        @as.Property<string>(a.h.뙽뙻()).HasColumnName(a.h.뙽뚇()).HasMaxLength(2).IsUnicode(false);
        @as.Property<byte?>(a.h.뙽뙗()).HasColumnName(a.h.뙽뚄());
        @as.Property<byte?>(a.h.뙽뙐()).HasColumnName(a.h.뙽뚂());
        @as.Property<int?>(a.h.뙽뚪()).HasColumnName(a.h.뙽뚎());
        @as.Property<byte?>(a.h.뙽뙩()).HasColumnName(a.h.뙽뚰());
        @as.Property<byte>(a.h.뙽뚢()).HasColumnName(a.h.뙽뙤());
        @as.Property<byte>(a.h.뙽뚉()).HasColumnName(a.h.뙽뚈());
        @as.Property<byte>(a.h.뙽뚤()).HasColumnName(a.h.뙽뚧());
        @as.Property<int?>(a.h.뙽뚨()).HasColumnName(a.h.뙽뚝());
        @as.Property<int?>(a.h.뙽뙚()).HasColumnName(a.h.뙽뚑());
        @as.Property<string>(a.h.뙽뚵()).IsRequired().HasColumnName(a.h.뙽뚿()).HasMaxLength(50).IsUnicode(false);
        @as.Property<byte?>(a.h.뙽뚔()).HasColumnName(a.h.뙽뙜());
        @as.Property<byte>(a.h.뙽뚞()).HasColumnName(a.h.뙽뙫());
        @as.Property<int?>(a.h.뙽뛄()).HasColumnName(a.h.뙽뙢());
        // Same default-value pattern as in 뙫: a null on insert lets the database default supply
        // the value.
        @as.Property<string>(a.h.뙽뛅()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙽뚙()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
        @as.Property<string>(a.h.뙽뙵()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙽뚱()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
        @as.Property<int?>(a.h.뙽뙑()).HasColumnName(a.h.뙽뚯());
        @as.Property<string>(a.h.뙽뙙()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙽뚸()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(20).IsUnicode(false);
        @as.Property<string>(a.h.뙽뚚()).IsRequired().ValueGeneratedOnAdd().HasColumnName(a.h.뙽뙪()).HasDefaultValueSql(a.h.뙓뚤()).HasMaxLength(50);
        @as.Property<string>(a.h.뙽뙞()).HasColumnName(a.h.뙽뙳()).HasMaxLength(1024).IsUnicode(false);
        @as.Property<string>(a.h.뙽뙹()).HasColumnName(a.h.뙽뚮()).HasColumnType(a.h.뚷뚑());
        @as.Property<byte>(a.h.뙽뚁()).HasColumnName(a.h.뙽뙸());
        @as.Property<byte>(a.h.뙽뙼()).HasColumnName(a.h.뙽뚋());
        @as.Property<byte>(a.h.뙽뙒()).HasColumnName(a.h.뙽뙟());
        @as.Property<int?>(a.h.뙽뙭()).HasColumnName(a.h.뙽뙈());
        @as.Property<int?>(a.h.뙽뙦()).HasColumnName(a.h.뙔뙎());
        @as.Property<int?>(a.h.뙔뚟()).HasColumnName(a.h.뙔뙠());
        @as.Property<byte?>(a.h.뙔뙏()).HasColumnName(a.h.뙔뚊());
        @as.Property<byte?>(a.h.뙔뚥()).HasColumnName(a.h.뙔뙖());
        @as.Property<DateTime>(a.h.뙔뚌()).HasColumnName(a.h.뙔뚫()).HasColumnType(a.h.뙓뙤());
        @as.Property<DateTime>(a.h.뙔뙡()).HasColumnName(a.h.뙔뛀()).HasColumnType(a.h.뙓뙤());
        @as.Property<byte>(a.h.뙔뚭()).HasColumnName(a.h.뙔뚓());
        @as.Property<byte?>(a.h.뙔뚛()).HasColumnName(a.h.뙔뙓());
        @as.Property<byte?>(a.h.뙔뙺()).HasColumnName(a.h.뙔뙣());
        @as.Property<string>(a.h.뙔뚶()).HasColumnName(a.h.뙔뙌()).HasMaxLength(4096).IsUnicode(false);
        @as.Property<string>(a.h.뙔뚬()).HasColumnName(a.h.뙔뚹()).HasMaxLength(1024).IsUnicode(false);
        @as.Property<string>(a.h.뙔뙇()).HasColumnName(a.h.뙔뙋()).HasMaxLength(16).IsUnicode(false);
        // This 1024-length string has no IsUnicode(false), so it maps to nvarchar(1024), unlike
        // the varchar columns around it.
        @as.Property<string>(a.h.뙔뚀()).HasColumnName(a.h.뙔뚼()).HasMaxLength(1024);
        @as.Property<byte>(a.h.뙔뚷()).HasColumnName(a.h.뙔뚒());
        // The composite key again puts the byte column first, then the int.
        @as.HasKey(new string[]
        { 
          a.h.뙽뚡(),
          a.h.뙽뚖()
        }).HasName(a.h.뙔뚠());
        // Unique across these four columns in this order. The byte column that leads the index is
        // a different property from the byte column that leads the key.
        @as.HasIndex(new string[]
        { 
          a.h.뙽뙒(),
          a.h.뙽뚡(),
          a.h.뙽뚵(),
          a.h.뙽뚖()
        }).IsUnique().HasName(a.h.뙔뚘());
        // This second unique index adds a filter, so the rule applies only to rows matching it.
        // This matters when the two nullable int columns in it hold null.
        @as.HasIndex(new string[]
        { 
          a.h.뙽뚡(),
          a.h.뙔뚟(),
          a.h.뙽뙦(),
          a.h.뙽뚖()
        }).IsUnique().HasName(a.h.뙔뙲()).HasFilter(a.h.뙔뙶());
        @as.ToTable(a.h.뙔뚆(), a.h.뙠뛃());
      }

      internal void 뚙(EntityTypeBuilder @as)
      {
        // No length is set, so on SQL Server the two key columns get nvarchar(450), which fits in
        // an index key, and the third gets nvarchar(max).
        @as.Property<string>(a.h.뙔뚴()).HasColumnName(a.h.뙔뙮());
        @as.Property<string>(a.h.뚶뙰()).HasColumnName(a.h.뙔뚦());
        @as.Property<string>(a.h.뚶뛂()).HasColumnName(a.h.뙔뚍());
        // Without HasName, the key constraint takes EF Core's default name, PK_ followed by the
        // table name.
        @as.HasKey(new string[]
        { 
          a.h.뙔뚴(),
          a.h.뚶뙰()
        });
        // Same schema as the other tables, so all of them share one namespace in the database.
        @as.ToTable(a.h.뙏뚺(), a.h.뙠뛃());
      }

      internal void 뙵(EntityTypeBuilder @as)
      {
        // Two different principal types fill the same collection navigation on this entity, each
        // through its own foreign key. Deleting a row of either principal type deletes the
        // dependent rows linked by that key.
        @as.HasOne(a.h.뙏뚈(), a.h.뙔뙧()).WithMany(a.h.뚠뚴()).HasForeignKey(new string[]
        { 
          a.h.뚒뙳()
        }).HasConstraintName(a.h.뙔뙘()).OnDelete(DeleteBehavior.Cascade);
        @as.HasOne(a.h.뚊뙺(), a.h.뙔뚣()).WithMany(a.h.뚠뚴()).HasForeignKey(new string[]
        { 
          a.h.뚠뚼()
        }).HasConstraintName(a.h.뙔뙴()).OnDelete(DeleteBehavior.Cascade);
      }

      internal void 뚱(EntityTypeBuilder @as)
      {
        // Uses the same two principal types as 뙵, with a different collection and foreign keys;
        // both relationships cascade on delete.
        @as.HasOne(a.h.뙏뚈(), a.h.뙔뙿()).WithMany(a.h.뚠뚏()).HasForeignKey(new string[]
        { 
          a.h.뚠뚍()
        }).HasConstraintName(a.h.뙔뙍()).OnDelete(DeleteBehavior.Cascade);
        @as.HasOne(a.h.뚊뙺(), a.h.뙔뛃()).WithMany(a.h.뚠뚏()).HasForeignKey(new string[]
        { 
          a.h.뚠뙘()
        }).HasConstraintName(a.h.뙔뙬()).OnDelete(DeleteBehavior.Cascade);
      }

      internal void 뙑(EntityTypeBuilder @as)
      {
        // Deleting the principal removes every dependent row whose foreign key points at it.
        @as.HasOne(a.h.뚊뙺(), a.h.뙔뚏()).WithMany(a.h.뚠뛂()).HasForeignKey(new string[]
        { 
          a.h.뚠뙷()
        }).HasConstraintName(a.h.뙔뙆()).OnDelete(DeleteBehavior.Cascade);
      }

      internal void 뚯(EntityTypeBuilder @as)
      {
        // No OnDelete is set, so the delete behavior follows EF Core's convention for whether this
        // foreign key is nullable, not Cascade.
        @as.HasOne(a.h.뙏뚧(), a.h.뙔뙊()).WithMany(a.h.뙔뙽()).HasForeignKey(new string[]
        { 
          a.h.뚊뚄()
        }).HasConstraintName(a.h.뙔뙔());
      }

      internal void 뙙(EntityTypeBuilder @as)
      {
        // Same principal type as 뚯, but here deletes cascade to the dependents.
        @as.HasOne(a.h.뙏뚧(), a.h.뙔뙷()).WithMany(a.h.뚊뙒()).HasForeignKey(new string[]
        { 
          a.h.뚊뚝()
        }).HasConstraintName(a.h.뙔뙝()).OnDelete(DeleteBehavior.Cascade);
      }

      internal void 뚸(EntityTypeBuilder @as)
      {
        // Cascade delete: removing the principal removes its dependents through this key.
        @as.HasOne(a.h.뙏뚈(), a.h.뙔뚡()).WithMany(a.h.뚘뚮()).HasForeignKey(new string[]
        { 
          a.h.뚠뚁()
        }).HasConstraintName(a.h.뙔뙾()).OnDelete(DeleteBehavior.Cascade);
      }

      internal void 뚚(EntityTypeBuilder @as)
      {
        // One cascading relationship, with its own collection name and constraint name.
        @as.HasOne(a.h.뙏뙢(), a.h.뙔뚖()).WithMany(a.h.뚆뚼()).HasForeignKey(new string[]
        { 
          a.h.뙶뙭()
        }).HasConstraintName(a.h.뙔뙰()).OnDelete(DeleteBehavior.Cascade);
      }

      internal void 뙪(EntityTypeBuilder @as)
      {
        // 뙪 and 뙞 both point at the same principal type through different foreign keys and
        // collections. Each cascades separately when that principal is deleted.
        @as.HasOne(a.h.뙏뚔(), a.h.뙔뚳()).WithMany(a.h.뚆뙊()).HasForeignKey(new string[]
        { 
          a.h.뚆뙲()
        }).HasConstraintName(a.h.뙔뛂()).OnDelete(DeleteBehavior.Cascade);
      }

      internal void 뙞(EntityTypeBuilder @as)
      {
        // Cascades like 뙪 but fills a separate collection on the principal.
        @as.HasOne(a.h.뙏뚔(), a.h.뙔뙛()).WithMany(a.h.뚆뚙()).HasForeignKey(new string[]
        { 
          a.h.뚆뚲()
        }).HasConstraintName(a.h.뙔뙥()).OnDelete(DeleteBehavior.Cascade);
      }
    }
  }
}
