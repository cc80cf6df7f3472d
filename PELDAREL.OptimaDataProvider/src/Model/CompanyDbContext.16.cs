/*
 * Maps the Pieczatki entity onto a table in the CDN schema for Entity Framework Core, fixing its
 * key, column names, string lengths and date column types. EF Core runs OnModelCreating when it
 * first builds the model for this context type. It caches that model, so every query and save made
 * through this context then uses these mappings.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using ppk;
using PELDAREL.Data;
using PELDAREL.Utils;
using System.Collections.Generic;
using System.Data.SqlClient;


namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {

        /// <summary>
        /// Only one part of this partial class can declare this override, so mappings for other
        /// entities have to be added inside this method rather than in another override.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {

            // Each property call names the database column explicitly, because the C# property
            // names differ from the column names. Without these calls, EF would look for columns
            // named like the properties.
            modelBuilder.Entity<Pieczatki>(entity =>
            {
                // The key is a single column. The constraint name only matters when EF creates or
                // compares schema, where it has to match the existing primary key name.
                entity.HasKey(e => e.PcPcid)
                    .HasName("Pieczatki_PK");

                // The table name comes from the Dictionary constant rather than a literal, so
                // changing that constant moves every query and insert for this entity to another
                // table in CDN.
                entity.ToTable(Dictionary.Pieczatki, "CDN");

                // ValueGeneratedNever tells EF the database will not supply this key. Code that
                // adds a new row must set PcPcid itself, and EF inserts whatever value it holds.
                entity.Property(e => e.PcPcid).HasColumnName("PCPCId").ValueGeneratedNever();

                entity.Property(e => e.PcAktDok).HasColumnName("PCAktDok");

                entity.Property(e => e.PcAktualna).HasColumnName("PCAktualna");

                // HasMaxLength sets the size EF uses for generated column types and for query
                // parameters. It does not trim longer strings, so values over 20 characters are
                // passed to the database as they are.
                entity.Property(e => e.PcBdo)
                    .HasColumnName("PCBDO")
                    .HasMaxLength(20);

                // With the date column type, SQL Server stores only the calendar day. A value of 2
                // p.m. on some day comes back as midnight of that same day.
                entity.Property(e => e.PcDataDo)
                    .HasColumnName("PCDataDo")
                    .HasColumnType("date");

                entity.Property(e => e.PcDataOd)
                    .HasColumnName("PCDataOd")
                    .HasColumnType("date");

                entity.Property(e => e.PcEmail)
                    .HasColumnName("PCEmail")
                    .HasMaxLength(100);

                entity.Property(e => e.PcGmina)
                    .HasColumnName("PCGmina")
                    .HasMaxLength(40);

                entity.Property(e => e.PcIlnglncentrali)
                    .HasColumnName("PCILNGLNCentrali")
                    .HasMaxLength(40);

                entity.Property(e => e.PcIlnglnwlasny)
                    .HasColumnName("PCILNGLNWlasny")
                    .HasMaxLength(40);

                entity.Property(e => e.PcImportAppId)
                    .HasColumnName("PCImportAppId")
                    .HasMaxLength(30);

                entity.Property(e => e.PcImportRowId)
                    .HasColumnName("PCImportRowId")
                    .HasMaxLength(30);

                entity.Property(e => e.PcKodGminy)
                    .HasColumnName("PCKodGminy")
                    .HasMaxLength(30);

                entity.Property(e => e.PcKodP)
                    .HasColumnName("PCKodP")
                    .HasMaxLength(10);

                entity.Property(e => e.PcKraj)
                    .HasColumnName("PCKraj")
                    .HasMaxLength(30);

                entity.Property(e => e.PcKrajIso)
                    .HasColumnName("PCKrajIso")
                    .HasMaxLength(5);

                entity.Property(e => e.PcKrsKapitalWpl)
                    .HasColumnName("PCKRSKapitalWpl")
                    .HasMaxLength(30);

                entity.Property(e => e.PcKrsKapitalZak)
                    .HasColumnName("PCKRSKapitalZak")
                    .HasMaxLength(30);

                entity.Property(e => e.PcKrsNumer)
                    .HasColumnName("PCKRSNumer")
                    .HasMaxLength(20);

                entity.Property(e => e.PcKrsSad)
                    .HasColumnName("PCKRSSad")
                    .HasMaxLength(40);

                entity.Property(e => e.PcMiasto)
                    .HasColumnName("PCMiasto")
                    .HasMaxLength(70);

                entity.Property(e => e.PcNazwa1)
                    .HasColumnName("PCNazwa1")
                    .HasMaxLength(40);

                entity.Property(e => e.PcNazwa2)
                    .HasColumnName("PCNazwa2")
                    .HasMaxLength(40);

                entity.Property(e => e.PcNazwa3)
                    .HasColumnName("PCNazwa3")
                    .HasMaxLength(100);

                entity.Property(e => e.PcNipE)
                    .HasColumnName("PCNipE")
                    .HasMaxLength(13);

                // Properties mapped with only a column name get their store type and size from EF
                // conventions for their CLR type.
                entity.Property(e => e.PcNipKraj).HasColumnName("PCNipKraj");

                entity.Property(e => e.PcNrDomu)
                    .HasColumnName("PCNrDomu")
                    .HasMaxLength(20);

                entity.Property(e => e.PcNrLokalu)
                    .HasColumnName("PCNrLokalu")
                    .HasMaxLength(20);

                // This group of Ope and Sta columns is mapped by name alone, with no length or
                // type facets, like the timestamp columns below.
                entity.Property(e => e.PcOpeModId).HasColumnName("PCOpeModId");

                entity.Property(e => e.PcOpeModKod).HasColumnName("PCOpeModKod");

                entity.Property(e => e.PcOpeModNazwisko).HasColumnName("PCOpeModNazwisko");

                entity.Property(e => e.PcOpeZalId).HasColumnName("PCOpeZalId");

                entity.Property(e => e.PcOpeZalKod).HasColumnName("PCOpeZalKod");

                entity.Property(e => e.PcOpeZalNazwisko).HasColumnName("PCOpeZalNazwisko");

                entity.Property(e => e.PcOpis).HasColumnName("PCOpis");

                entity.Property(e => e.PcPoczta)
                    .HasColumnName("PCPoczta")
                    .HasMaxLength(40);

                entity.Property(e => e.PcPowiat)
                    .HasColumnName("PCPowiat")
                    .HasMaxLength(40);

                entity.Property(e => e.PcPuesc)
                    .HasColumnName("PCPUESC")
                    .HasMaxLength(15);

                entity.Property(e => e.PcRegon)
                    .HasColumnName("PCREGON")
                    .HasMaxLength(14);

                entity.Property(e => e.PcStaModId).HasColumnName("PCStaModId");

                entity.Property(e => e.PcStaZalId).HasColumnName("PCStaZalId");

                entity.Property(e => e.PcTelefon)
                    .HasColumnName("PCTelefon")
                    .HasMaxLength(140);

                // These three columns have no column type set, so EF uses its default mapping for
                // their CLR types rather than the date type used for PcDataOd and PcDataDo.
                entity.Property(e => e.PcTsExport).HasColumnName("PCTsExport");

                entity.Property(e => e.PcTsMod).HasColumnName("PCTsMod");

                entity.Property(e => e.PcTsZal).HasColumnName("PCTsZal");

                entity.Property(e => e.PcUlica)
                    .HasColumnName("PCUlica")
                    .HasMaxLength(120);

                // This length is set separately from PcUlica, PcNrDomu and PcNrLokalu, so each
                // column keeps its own limit.
                entity.Property(e => e.PcUlicaNrDomLok)
                    .HasColumnName("PCUlicaNrDomLok")
                    .HasMaxLength(62);

                entity.Property(e => e.PcUrl)
                    .HasColumnName("PCUrl")
                    .HasMaxLength(100);

                // The lambda ends after this property, so any new column for this entity must be
                // mapped before the closing brace.
                entity.Property(e => e.PcWojewodztwo)
                    .HasColumnName("PCWojewodztwo")
                    .HasMaxLength(60);
            });
        }

      
    }
}
