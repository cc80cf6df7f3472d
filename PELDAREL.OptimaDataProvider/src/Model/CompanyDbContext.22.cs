/*
 * Maps two entity types, Pracidx and CfgKlucze, onto the pracidx and cfg_klucze tables, giving
 * every property an explicit snake_case column name and, for some, a length or SQL type. EF Core
 * runs OnModelCreating while building the model for this context, before any query or save uses
 * it. The two entity blocks do not depend on each other, so their order does not matter.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.Utils;
using System.Linq.Expressions;
using KonektorERPOptima;
using Microsoft.Extensions.Logging;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// Only one part of the partial class can declare this override, so any further entity
        /// mappings for the context have to be added inside this method.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Pracidx>(entity =>
            {
                // The key constraint name matters only when EF creates or migrates the schema;
                // reading an existing table matches rows on the pri_pri_id column alone.
                entity.HasKey(e => e.PriPriId)
                    .HasName("pkpracidx");

                entity.ToTable("pracidx");

                entity.Property(e => e.PriPriId)
                    .HasColumnName("pri_pri_id");

                // HasMaxLength sets the column size in generated schema; EF itself does not reject
                // or trim a longer string on save, so any length error comes from the database.
                entity.Property(e => e.PriAdresCentrum)
                    .HasColumnName("pri_adres_centrum")
                    .HasMaxLength(250);

                entity.Property(e => e.PriAdresDzialu)
                    .HasColumnName("pri_adres_dzialu")
                    .HasMaxLength(250);

                entity.Property(e => e.PriArchiwalny)
                    .HasColumnName("pri_archiwalny");

                entity.Property(e => e.PriCntId)
                    .HasColumnName("pri_cnt_id");

                // The "date" column type keeps only the calendar day, so a time part set on
                // PriDataDo is lost on the round trip through the database.
                entity.Property(e => e.PriDataDo)
                    .HasColumnName("pri_data_do")
                    .HasColumnType("date");

                entity.Property(e => e.PriDataOd)
                    .HasColumnName("pri_data_od")
                    .HasColumnType("date");

                entity.Property(e => e.PriDzlId)
                    .HasColumnName("pri_dzl_id");

                entity.Property(e => e.PriImie1)
                    .HasColumnName("pri_imie1")
                    .HasMaxLength(255);

                entity.Property(e => e.PriKod)
                    .HasColumnName("pri_kod")
                    .HasMaxLength(10);

                // PriNadrzedny and PriParentId are mapped as plain columns with no relationship
                // configured here, so EF will not load or fix up any related Pracidx rows through
                // them.
                entity.Property(e => e.PriNadrzedny)
                    .HasColumnName("pri_nadrzedny");

                entity.Property(e => e.PriNazwisko)
                    .HasColumnName("pri_nazwisko")
                    .HasMaxLength(255);

                entity.Property(e => e.PriOpis)
                    .HasColumnName("pri_opis")
                    .HasMaxLength(255);

                entity.Property(e => e.PriParentId)
                    .HasColumnName("pri_parent_id");

                entity.Property(e => e.PriPesel)
                    .HasColumnName("pri_pesel")
                    .HasMaxLength(255);

                entity.Property(e => e.PriPraId)
                    .HasColumnName("pri_pra_id");

                entity.Property(e => e.PriTyp)
                    .HasColumnName("pri_typ");
            });

            modelBuilder.Entity<CfgKlucze>(entity =>
            {
                entity.HasKey(e => e.CfkCfkId)
                    .HasName("pkcfgklucze");

                entity.ToTable("cfg_klucze");

                entity.Property(e => e.CfkCfkId)
                    .HasColumnName("cfk_cfk_id");

                // IsRequired makes cfk_nazwa non-nullable in the model, so saving a row whose name
                // is null fails.
                entity.Property(e => e.CfkNazwa)
                    .IsRequired()
                    .HasColumnName("cfk_nazwa")
                    .HasMaxLength(20);

                // No column type is given for these period columns, so the provider's default
                // mapping for their CLR type applies.
                entity.Property(e => e.CfkOkresDo)
                    .HasColumnName("cfk_okres_do");

                entity.Property(e => e.CfkOkresOd)
                    .HasColumnName("cfk_okres_od");

                // The Id, Kod and Nazwisko columns in each group are separate values with no
                // relationship defined, so keeping them consistent is up to the code that sets
                // them.
                entity.Property(e => e.CfkOpeModId)
                    .HasColumnName("cfk_ope_mod_id");

                entity.Property(e => e.CfkOpeModKod)
                    .HasColumnName("cfk_ope_mod_kod")
                    .HasMaxLength(12);

                entity.Property(e => e.CfkOpeModNazwisko)
                    .HasColumnName("cfk_ope_mod_nazwisko")
                    .HasMaxLength(40);

                entity.Property(e => e.CfkOpeZalId)
                    .HasColumnName("cfk_ope_zal_id");

                entity.Property(e => e.CfkOpeZalKod)
                    .HasColumnName("cfk_ope_zal_kod")
                    .HasMaxLength(12);

                entity.Property(e => e.CfkOpeZalNazwisko)
                    .HasColumnName("cfk_ope_zal_nazwisko")
                    .HasMaxLength(40);

                entity.Property(e => e.CfkParentId)
                    .HasColumnName("cfk_parent_id");

                entity.Property(e => e.CfkStaModId)
                    .HasColumnName("cfk_sta_mod_id");

                entity.Property(e => e.CfkStaZalId)
                    .HasColumnName("cfk_sta_zal_id");

                // Both timestamp columns get an explicit "datetime" type instead of the provider
                // default for their CLR type.
                entity.Property(e => e.CfkTsMod)
                    .HasColumnName("cfk_ts_mod")
                    .HasColumnType("datetime");

                entity.Property(e => e.CfkTsZal)
                    .HasColumnName("cfk_ts_zal")
                    .HasColumnType("datetime");
            });
        }
    }
}
