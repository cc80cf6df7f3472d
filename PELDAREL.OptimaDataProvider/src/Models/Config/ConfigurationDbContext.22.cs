/*
 * Maps three entities onto tables in the PPKData schema through the EF Core fluent API:
 * per-operator read flags for mail messages, a history log of actions on those messages, and named
 * offer fragments. The first two both link to MailWiadomosci through its identifier, each exposing
 * a collection navigation back from the message. Explicit table, column, key, index and constraint
 * names tie the model to an existing database layout.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore.Storage;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Each row records whether one operator has read one message.
            modelBuilder.Entity<MailWiadomosciPrzeczytane>(entity =>
            {
                entity.HasKey(e => e.MwpMwpid)
                    .HasName("PK_dbo.MailWiadomosciPrzeczytane");

                entity.ToTable("MailWiadomosciPrzeczytane", "PPKData");

                entity.HasIndex(e => e.MwpMwdid)
                    .HasName("IX_MWPMWDID");

                // The unique pair allows at most one read-state row per message and operator, so
                // setting the flag again must update the existing row rather than add a second
                // one.
                entity.HasIndex(e => new { e.MwpMwdid, e.MwpOpeId })
                    .HasName("IX_MWPMWDID-OPEID")
                    .IsUnique();

                entity.Property(e => e.MwpMwpid).HasColumnName("MWPMWPID");

                entity.Property(e => e.MwpMwdid).HasColumnName("MWPMWDID");

                entity.Property(e => e.MwpOpeId).HasColumnName("MWPOPEID");

                entity.Property(e => e.MwpPrzeczytane).HasColumnName("MWPPrzeczytane");

                // The message's MailWiadomosciPrzeczytane collection and this reference are two
                // ends of the same relationship, keyed by MwpMwdid.
                entity.HasOne(d => d.MwpMwd)
                    .WithMany(p => p.MailWiadomosciPrzeczytane)
                    .HasForeignKey(d => d.MwpMwdid)
                    .HasConstraintName("FK_dbo.MailWiadomosciPrzeczytane_dbo.MailWiadomosci_MWPMWDID");
            });

            // Stores an audit trail of actions taken on a message, one row per action.
            modelBuilder.Entity<MailWiadomosciHistoria>(entity =>
            {
                entity.HasKey(e => e.MwhMwhid)
                    .HasName("PK_dbo.MailWiadomosciHistoria");

                entity.ToTable("MailWiadomosciHistoria", "PPKData");

                entity.HasIndex(e => e.MwhMwdid)
                    .HasName("IX_MailWiadomosc_MailWiadomosciHistoria");

                entity.Property(e => e.MwhMwhid).HasColumnName("MWHMWHID");

                // The action text and the acting operator are the only required history columns,
                // limited to 100 and 20 characters respectively.
                entity.Property(e => e.MwhAkcja)
                    .IsRequired()
                    .HasColumnName("MWHAkcja")
                    .HasMaxLength(100);

                // The column type is pinned to datetime rather than left to the provider's default
                // mapping.
                entity.Property(e => e.MwhData)
                    .HasColumnName("MWHData")
                    .HasColumnType("datetime");

                entity.Property(e => e.MwhKomentarz)
                    .HasColumnName("MWHKomentarz")
                    .HasMaxLength(1000);

                entity.Property(e => e.MwhMwdid).HasColumnName("MWHMWDID");

                entity.Property(e => e.MwhOperatorWykonujacy)
                    .IsRequired()
                    .HasColumnName("MWHOperatorWykonujacy")
                    .HasMaxLength(20);

                entity.HasOne(d => d.MwhMwd)
                    .WithMany(p => p.MailWiadomosciHistoria)
                    .HasForeignKey(d => d.MwhMwdid)
                    .HasConstraintName("FK_MailWiadomosciHistoria_MailWiadomosci");
            });

            // Holds named fragments of offers, each with separate body and text columns.
            modelBuilder.Entity<OfertyFrag>(entity =>
            {
                entity.HasKey(e => e.OfeOfeId)
                    .HasName("PK_dbo.OfertyFrag");

                entity.ToTable("OfertyFrag", "PPKData");

                // A name may repeat across types but only once within a type.
                entity.HasIndex(e => new { e.OfeTyp, e.OfeNazwa })
                    .HasName("IX_TYP-NAZWA")
                    .IsUnique();

                entity.Property(e => e.OfeOfeId).HasColumnName("OFEOFEID");

                entity.Property(e => e.OfeBody).HasColumnName("OFEBody");

                entity.Property(e => e.OfeNazwa)
                    .IsRequired()
                    .HasColumnName("OFENazwa")
                    .HasMaxLength(255);

                entity.Property(e => e.OfeText).HasColumnName("OFEText");

                // Type is optional, unlike the name, and is limited to 50 characters.
                entity.Property(e => e.OfeTyp)
                    .HasColumnName("OFETyp")
                    .HasMaxLength(50);
            });
        }
    }
}
