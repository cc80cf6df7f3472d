/*
 * Maps the Sms entity onto the SQL Server table dm.Sms for Entity Framework Core, so queries and
 * saves through ConfigurationDbContext use these column names, types, lengths, indexes and
 * server-side defaults. EF Core calls OnModelCreating while it builds the model, not on each
 * query, and the only state involved is the ModelBuilder it passes in.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using PELDAREL.Data;
using PELDAREL.OptimaDataProvider;
using PELDAREL.OptimaDataProvider.Models.Config;
using PELDAREL.OptimaDataProvider.Models.HandlaReport;
using PELDAREL.OptimaDataProvider.Models.OptimaReport;
using PELDAREL.OptimaDataProvider.Models.ReportNotes;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Sms>(entity =>
            {
                // The key constraint name has to match the one in the database, or migrations will
                // drop and recreate the key. ForSqlServerIsClustered(false) makes it a
                // nonclustered primary key.
                entity.HasKey(e => e.SmsSmsId)
                    .HasName("PK__Sms__3553A29DA87D02D0")
                    .ForSqlServerIsClustered(false);

                // Uses the dm schema instead of the default dbo.
                entity.ToTable("Sms", "dm");

                // This non-unique index on SmsStatus lets lookups by status avoid a full scan, and
                // many rows can share one status.
                entity.HasIndex(e => e.SmsStatus)
                    .HasName("INX_Sms");

                entity.Property(e => e.SmsSmsId).HasColumnName("SmsSmsId");

                entity.Property(e => e.SmsBazaGuid).HasColumnName("SmsBazaGuid");

                entity.Property(e => e.SmsDataDok)
                    .HasColumnName("SmsDataDok")
                    .HasColumnType("datetime");

                entity.Property(e => e.SmsIdNadawcy).HasColumnName("SmsIdNadawcy");

                // If this property holds its CLR default at insert, EF Core leaves the column out
                // of the INSERT. SQL Server then fills it with newid(), and EF reads the generated
                // value back.
                entity.Property(e => e.SmsIdwiadomosci)
                    .HasColumnName("SmsIdwiadomosci")
                    .HasDefaultValueSql("(newid())");

                // IsUnicode(false) with length 20 and IsRequired gives varchar(20) NOT NULL, so
                // longer or non-ANSI text is cut or rejected by the database, not by EF.
                entity.Property(e => e.SmsNazwaNadawcy)
                    .IsRequired()
                    .HasColumnName("SmsNazwaNadawcy")
                    .HasMaxLength(20)
                    .IsUnicode(false);

                entity.Property(e => e.SmsObjId).HasColumnName("SmsObjId");

                entity.Property(e => e.SmsObjSubType).HasColumnName("SmsObjSubType");

                entity.Property(e => e.SmsObjType).HasColumnName("SmsObjType");

                entity.Property(e => e.SmsOpeModId).HasColumnName("SmsOpeModId");

                // A null value at insert is omitted, so the database stores user_name() and the
                // NOT NULL rule still holds.
                entity.Property(e => e.SmsOpeModKod)
                    .IsRequired()
                    .HasColumnName("SmsOpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(user_name())");

                // Unlike the code columns, this one is Unicode, which gives nvarchar(50) with the
                // same user_name() fallback.
                entity.Property(e => e.SmsOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("SmsOpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(user_name())");

                entity.Property(e => e.SmsOpeZalId).HasColumnName("SmsOpeZalId");

                entity.Property(e => e.SmsOpeZalKod)
                    .IsRequired()
                    .HasColumnName("SmsOpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("(user_name())");

                entity.Property(e => e.SmsOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("SmsOpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(user_name())");

                entity.Property(e => e.SmsPodmiotAdresatId).HasColumnName("SmsPodmiotAdresatId");

                // This column is not marked required, so it stays nullable, which allows an SMS
                // with no recorded addressee entity.
                entity.Property(e => e.SmsPodmiotAdresatKod)
                    .HasColumnName("SmsPodmiotAdresatKod")
                    .HasMaxLength(20);

                entity.Property(e => e.SmsPodmiotAdresatNazwa)
                    .HasColumnName("SmsPodmiotAdresatNazwa")
                    .HasMaxLength(50);

                entity.Property(e => e.SmsPodmiotAdresatTyp).HasColumnName("SmsPodmiotAdresatTyp");

                entity.Property(e => e.SmsProcId).HasColumnName("SmsProcId");

                entity.Property(e => e.SmsPrzedstawicielId).HasColumnName("SmsPrzedstawicielId");

                entity.Property(e => e.SmsStaModId).HasColumnName("SmsStaModId");

                entity.Property(e => e.SmsStaZalId).HasColumnName("SmsStaZalId");

                entity.Property(e => e.SmsStatus).HasColumnName("SmsStatus");

                entity.Property(e => e.SmsSzablonId).HasColumnName("SmsSzablonId");

                entity.Property(e => e.SmsTelefon)
                    .IsRequired()
                    .HasColumnName("SmsTelefon")
                    .HasMaxLength(50)
                    .IsUnicode(false);

                // The message body is capped at nvarchar(1024).
                entity.Property(e => e.SmsTresc)
                    .IsRequired()
                    .HasColumnName("SmsTresc")
                    .HasMaxLength(1024);

                // SQL Server datetime rounds to about 3.33 ms and starts in 1753, so
                // DateTime.MinValue or finer ticks do not round-trip.
                entity.Property(e => e.SmsTsMod)
                    .HasColumnName("SmsTsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.SmsTsZal)
                    .HasColumnName("SmsTsZal")
                    .HasColumnType("datetime");

                entity.Property(e => e.SmsWindykacja).HasColumnName("SmsWindykacja");

                entity.Property(e => e.SmsWyslano)
                    .HasColumnName("SmsWyslano")
                    .HasColumnType("datetime");
            });
        }
    }
}
