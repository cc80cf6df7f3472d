/*
 * Maps two mail entities, signatures and templates, onto tables in the CDN schema for Entity
 * Framework Core. For each one it sets the primary key and that key's constraint name, the table,
 * the column names, and the length, nullability, Unicode and default-value rules. These settings
 * take effect when EF Core builds the model for this context, before it runs any query or save.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this override while building the model, so changes here alter the mapping
        /// for every query and save.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<MailPodpisy>(entity =>
            {
                // The constraint name MPD_PK matters only to generated schema or migrations, not
                // to how queries are written.
                entity.HasKey(e => e.MpdMpdid)
                    .HasName("MPD_PK");

                entity.ToTable("MAIL_PODPISY", "CDN");

                entity.Property(e => e.MpdMpdid).HasColumnName("MPD_MPDId");

                entity.Property(e => e.MpdDomyslny).HasColumnName("MPD_Domyslny");

                // IsRequired makes the column NOT NULL, and the length of 50 becomes part of the
                // column type.
                entity.Property(e => e.MpdNazwa)
                    .IsRequired()
                    .HasColumnName("MPD_Nazwa")
                    .HasMaxLength(50);

                entity.Property(e => e.MpdOpeId).HasColumnName("MPD_OpeId");

                // No maximum length is set, so the provider's unbounded string type is used.
                entity.Property(e => e.MpdPodpis)
                    .IsRequired()
                    .HasColumnName("MPD_Podpis");
            });

            modelBuilder.Entity<MailSzablony>(entity =>
            {
                entity.HasKey(e => e.MszMszId)
                    .HasName("MSZ_PK");

                entity.ToTable("MAIL_SZABLONY", "CDN");

                // Declares a composite unique index under an explicit name, matching an existing
                // index.
                entity.HasIndex(e => new { e.MszNazwa, e.MszMszId })
                    .HasName("MAIL_SZABLONY_UC")
                    .IsUnique();

                entity.Property(e => e.MszMszId).HasColumnName("MSZ_MSZId");

                // When this property holds its CLR default, EF leaves the column out of the INSERT
                // and the database default applies.
                entity.Property(e => e.MszDo)
                    .IsRequired()
                    .HasColumnName("MSZ_Do")
                    .HasDefaultValueSql("('0')");

                entity.Property(e => e.MszDw)
                    .IsRequired()
                    .HasColumnName("MSZ_Dw")
                    .HasDefaultValueSql("('0')");

                entity.Property(e => e.MszEdycja)
                    .HasColumnName("MSZ_Edycja")
                    .HasMaxLength(20);

                entity.Property(e => e.MszMkeid).HasColumnName("MSZ_MKEId");

                entity.Property(e => e.MszNazwa)
                    .IsRequired()
                    .HasColumnName("MSZ_Nazwa")
                    .HasMaxLength(20);

                entity.Property(e => e.MszOpeModId).HasColumnName("MSZ_OpeModId");

                // IsUnicode(false) maps to a non-Unicode string type, such as varchar on SQL
                // Server, instead of nvarchar.
                entity.Property(e => e.MszOpeModKod)
                    .IsRequired()
                    .HasColumnName("MSZ_OpeModKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('0')");

                entity.Property(e => e.MszOpeModNazwisko)
                    .IsRequired()
                    .HasColumnName("MSZ_OpeModNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('0')");

                entity.Property(e => e.MszOpeZalId).HasColumnName("MSZ_OpeZalId");

                entity.Property(e => e.MszOpeZalKod)
                    .IsRequired()
                    .HasColumnName("MSZ_OpeZalKod")
                    .HasMaxLength(20)
                    .IsUnicode(false)
                    .HasDefaultValueSql("('0')");

                entity.Property(e => e.MszOpeZalNazwisko)
                    .IsRequired()
                    .HasColumnName("MSZ_OpeZalNazwisko")
                    .HasMaxLength(50)
                    .HasDefaultValueSql("('0')");

                entity.Property(e => e.MszOpis)
                    .HasColumnName("MSZ_Opis")
                    .HasMaxLength(50);

                entity.Property(e => e.MszTemat)
                    .HasColumnName("MSZ_Temat")
                    .HasMaxLength(500);

                // Like the HTML body below it, this column has no length limit and may be null.
                entity.Property(e => e.MszTresc)
                    .HasColumnName("MSZ_Tresc");

                entity.Property(e => e.MszTrescHtml)
                    .HasColumnName("MSZ_TrescHtml");

                // The explicit datetime type keeps the legacy column type rather than the
                // provider's default date type.
                entity.Property(e => e.MszTsMod)
                    .HasColumnName("MSZ_TsMod")
                    .HasColumnType("datetime");

                entity.Property(e => e.MszTsZal)
                    .HasColumnName("MSZ_TsZal")
                    .HasColumnType("datetime");

                entity.Property(e => e.MszTyp).HasColumnName("MSZ_Typ");

                // The same default rule applies here as in the other required columns with a
                // database default.
                entity.Property(e => e.MszUdw)
                    .IsRequired()
                    .HasColumnName("MSZ_Udw")
                    .HasDefaultValueSql("('0')");
            });
        }
    }
}
