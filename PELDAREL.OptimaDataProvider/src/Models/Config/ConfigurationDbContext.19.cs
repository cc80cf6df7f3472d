/*
 * Maps the MailKontaEmail entity onto the MAIL_KONTA_EMAIL table for Entity Framework Core,
 * setting its key, a unique index, column names, string lengths, column types and one database
 * default. The context is a partial class, and EF Core reads this configuration when it builds the
 * model that its queries, change tracking and migrations use.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {


        /// <summary>
        /// EF Core calls this while building the model for the context type and normally caches the
        /// result, so changes here take effect only in a new process or model.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<MailKontaEmail>(entity =>
            {
                // The key constraint name is set explicitly so that generated schema or migrations
                // use this exact name instead of one derived by convention.
                entity.HasKey(e => e.MkeMkeid)
                    .HasName("PK_MAIL_KONTA_EMAIL_021F94DCE2FFFB2");

                entity.ToTable("MAIL_KONTA_EMAIL");

                // The unique index means the database rejects a second account with the same
                // MkeNazwa, and SaveChanges surfaces this as an update exception.
                entity.HasIndex(e => e.MkeNazwa)
                    .HasName("IX_MAIL_KONTA_EMAIL_B0492EED767C07C")
                    .IsUnique();

                // Properties mapped only by column name take their SQL type and nullability from
                // their CLR types by convention.
                entity.Property(e => e.MkeMkeid).HasColumnName("MKE_MKEID");

                entity.Property(e => e.MkeBezpieczneUwierzytelnianie).HasColumnName("MKE_BEZPIECZNE_UWIERZYTELNIANIE");

                // The length of 50 is model metadata; EF does not check it before saving, so a
                // longer value is rejected or truncated by the database.
                entity.Property(e => e.MkeEmail)
                    .IsRequired()
                    .HasColumnName("MKE_EMAIL")
                    .HasMaxLength(50);

                entity.Property(e => e.MkeHaslo)
                    .IsRequired()
                    .HasColumnName("MKE_HASLO")
                    .HasMaxLength(50);

                entity.Property(e => e.MkeImapUsuwanieOkres).HasColumnName("MKE_IMAP_USUWANIE_OKRES");

                // The legacy datetime type has a narrower range and coarser precision than the
                // provider default, so values outside it fail on save.
                entity.Property(e => e.MkeImapUsuwanieTs)
                    .HasColumnName("MKE_IMAP_USUWANIE_TS")
                    .HasColumnType("datetime");

                entity.Property(e => e.MkeNazwa)
                    .IsRequired()
                    .HasColumnName("MKE_NAZWA")
                    .HasMaxLength(50);

                entity.Property(e => e.MkeNieWyswietlaj).HasColumnName("MKE_NIE_WYSWIETLAJ");

                entity.Property(e => e.MkeNieaktywne).HasColumnName("MKE_NIEAKTYWNE");

                entity.Property(e => e.MkeOdbieranieTs)
                    .HasColumnName("MKE_ODBIERANIE_TS")
                    .HasColumnType("datetime");

                entity.Property(e => e.MkeOpeId).HasColumnName("MKE_OPE_ID");

                entity.Property(e => e.MkeOpisOd)
                    .IsRequired()
                    .HasColumnName("MKE_OPIS_OD")
                    .HasMaxLength(50);

                entity.Property(e => e.MkeOstatnieOdbieranie)
                    .HasColumnName("MKE_OSTATNIE_ODBIERANIE")
                    .HasColumnType("datetime");

                entity.Property(e => e.MkeOstatnieWysylanie)
                    .HasColumnName("MKE_OSTATNIE_WYSYLANIE")
                    .HasColumnType("datetime");

                entity.Property(e => e.MkePodpisujEmail).HasColumnName("MKE_PODPISUJ_EMAIL");

                // Unlike MkeSmtp below, the POP3 host is not required and maps to a nullable
                // column.
                entity.Property(e => e.MkePop3)
                    .HasColumnName("MKE_POP3")
                    .HasMaxLength(100);

                entity.Property(e => e.MkePop3port).HasColumnName("MKE_POP3PORT");

                entity.Property(e => e.MkePop3ssl).HasColumnName("MKE_POP3SSL");

                // When the property holds its CLR default, EF omits it from the INSERT and the
                // database supplies 0.
                entity.Property(e => e.MkePozostawNaSerwerze)
                    .HasColumnName("MKE_POZOSTAW_NA_SERWERZE")
                    .HasDefaultValueSql("0");

                entity.Property(e => e.MkeProtokolTyp).HasColumnName("MKE_PROTOKOL_TYP");

                entity.Property(e => e.MkeSmtp)
                    .IsRequired()
                    .HasColumnName("MKE_SMTP")
                    .HasMaxLength(100);

                entity.Property(e => e.MkeSmtpport).HasColumnName("MKE_SMTPPORT");

                entity.Property(e => e.MkeSmtpssl).HasColumnName("MKE_SMTPSSL");

                entity.Property(e => e.MkeSmtpuwierzytelnianie).HasColumnName("MKE_SMTPUWIERZYTELNIANIE");

                entity.Property(e => e.MkeSynchronizacjaTs)
                    .HasColumnName("MKE_SYNCHRONIZACJA_TS")
                    .HasColumnType("datetime");

                entity.Property(e => e.MkeTyp).HasColumnName("MKE_TYP");

                entity.Property(e => e.MkeUsuwajZserweraPrzyUsuwaniuZbazy).HasColumnName("MKE_USUWAJ_ZSERWERA_PRZY_USUWANIU_ZBAZY");

                entity.Property(e => e.MkeUwierzytelnianieSerwera).HasColumnName("MKE_UWIERZYTELNIANIE_SERWERA");

                entity.Property(e => e.MkeUzytkownik)
                    .IsRequired()
                    .HasColumnName("MKE_UZYTKOWNIK")
                    .HasMaxLength(50);

                // The UIDL flag uses the same convention-based mapping as the other non-string
                // columns, with only its column name set here.
                entity.Property(e => e.MkeWspieraUidl).HasColumnName("MKE_WSPIERA_UIDL");
            });
        }
    }
}
