/*
 * Tells Entity Framework Core how the PieczatkiJs entity is stored in the database. The one
 * configuration block sets the table and schema, the primary key and its constraint name, and a
 * column name for each property. Entity Framework Core calls this method while it builds the
 * context's model, before any query or save runs against these rows.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Model.Entity;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// This does not call base.OnModelCreating, so everything configured for PieczatkiJs comes
        /// from this body plus Entity Framework Core conventions.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<PieczatkiJs>(entity =>
            {
                // The key constraint name only matters when the schema is generated from this
                // model. Queries and updates locate rows by PcjsPcjsid alone.
                entity.HasKey(e => e.PcjsPcjsid)
                    .HasName("PK__PieczatkiJS__PcjsPcjsid");

                // If the real table or schema name differs from these, every query against
                // PieczatkiJs fails at run time instead of at startup.
                entity.ToTable("PIECZATKI_JS", "dbo");

                // Only column names are set for each property. Column types, lengths and
                // nullability fall back to conventions based on the entity's property types.
                entity.Property(e => e.PcjsPcjsid).HasColumnName("PCJS_PCJSid");

                entity.Property(e => e.PcjsAktDok).HasColumnName("PCJS_AktDok");

                entity.Property(e => e.PcjsAktualna).HasColumnName("PCJS_Aktualna");

                entity.Property(e => e.PcjsDataDo).HasColumnName("PCJS_DataDo");

                entity.Property(e => e.PcjsDataOd).HasColumnName("PCJS_DataOd");

                entity.Property(e => e.PcjsEmail).HasColumnName("PCJS_EMail");

                entity.Property(e => e.PcjsGmina).HasColumnName("PCJS_Gmina");

                entity.Property(e => e.PcjsImportAppId).HasColumnName("PCJS_ImportAppId");

                entity.Property(e => e.PcjsImportRowId).HasColumnName("PCJS_ImportRowId");

                entity.Property(e => e.PcjsKodGminy).HasColumnName("PCJS_KodGminy");

                entity.Property(e => e.PcjsKodP).HasColumnName("PCJS_KodP");

                entity.Property(e => e.PcjsKraj).HasColumnName("PCJS_Kraj");

                entity.Property(e => e.PcjsKrajIso).HasColumnName("PCJS_KrajISO");

                entity.Property(e => e.PcjsMiasto).HasColumnName("PCJS_Miasto");

                entity.Property(e => e.PcjsNazwa1).HasColumnName("PCJS_Nazwa1");

                entity.Property(e => e.PcjsNazwa2).HasColumnName("PCJS_Nazwa2");

                entity.Property(e => e.PcjsNazwa3).HasColumnName("PCJS_Nazwa3");

                entity.Property(e => e.PcjsNipE).HasColumnName("PCJS_NipE");

                entity.Property(e => e.PcjsNipKraj).HasColumnName("PCJS_NipKraj");

                entity.Property(e => e.PcjsNrDomu).HasColumnName("PCJS_NrDomu");

                entity.Property(e => e.PcjsNrLokalu).HasColumnName("PCJS_NrLokalu");

                // The operator and state identifiers are mapped as plain scalar columns. No
                // relationship to other entities is configured in this block.
                entity.Property(e => e.PcjsOpeModId).HasColumnName("PCJS_OpeModId");

                entity.Property(e => e.PcjsOpeModKod).HasColumnName("PCJS_OpeModKod");

                entity.Property(e => e.PcjsOpeModNazwisko).HasColumnName("PCJS_OpeModNazwisko");

                entity.Property(e => e.PcjsOpeZalId).HasColumnName("PCJS_OpeZalId");

                entity.Property(e => e.PcjsOpeZalKod).HasColumnName("PCJS_OpeZalKod");

                entity.Property(e => e.PcjsOpeZalNazwisko).HasColumnName("PCJS_OpeZalNazwisko");

                entity.Property(e => e.PcjsPoczta).HasColumnName("PCJS_Poczta");

                entity.Property(e => e.PcjsPowiat).HasColumnName("PCJS_Powiat");

                entity.Property(e => e.PcjsRegon).HasColumnName("PCJS_Regon");

                entity.Property(e => e.PcjsStaModId).HasColumnName("PCJS_StaModId");

                entity.Property(e => e.PcjsStaZalId).HasColumnName("PCJS_StaZalId");

                entity.Property(e => e.PcjsTelefon).HasColumnName("PCJS_Telefon");

                entity.Property(e => e.PcjsTsExport).HasColumnName("PCJS_TsExport");

                entity.Property(e => e.PcjsTsMod).HasColumnName("PCJS_TsMod");

                entity.Property(e => e.PcjsTsZal).HasColumnName("PCJS_TsZal");

                entity.Property(e => e.PcjsUlica).HasColumnName("PCJS_Ulica");

                // This column name adds extra underscores that the property name drops. A renamed
                // property or column has to be updated in both places.
                entity.Property(e => e.PcjsUlicaNrDomLok).HasColumnName("PCJS_Ulica_NrDom_Lok");

                entity.Property(e => e.PcjsUrl).HasColumnName("PCJS_URL");

                entity.Property(e => e.PcjsWojewodztwo).HasColumnName("PCJS_Wojewodztwo");
            });
        }

    }
}
