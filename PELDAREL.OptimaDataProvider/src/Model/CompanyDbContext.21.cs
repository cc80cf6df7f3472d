/*
 * Builds the Entity Framework Core model for the PracNieobec entity. It binds the entity to the
 * pracNieobec table and sets its primary key. It also names the database column behind each mapped
 * property, so that queries through this context read and write the right columns.
 */
using KonektorERPOptima;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// EF Core calls this override while building the context's model, before the first query
        /// or save. The mappings set here therefore apply to every query made through this context.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {

            modelBuilder.Entity<PracNieobec>(entity =>
            {
                // The key is the single column PnbPnbId. HasName only sets the name of the
                // primary-key constraint, which matters when EF creates or migrates the schema. It
                // does not change how rows are looked up.
                entity.HasKey(e => e.PnbPnbId)
                    .HasName("nb_records_PK");

                // The second argument qualifies the table with a schema. Generated SQL then
                // targets SCHEMA_NAME.pracNieobec rather than the provider's default schema.
                entity.ToTable("pracNieobec", "SCHEMA_NAME");

                // Each property needs an explicit column name because its C# name differs from the
                // stored name. For example, PnbPnbId must read PNB_PnbID. Dropping a line would
                // make EF fall back to the property name and query a column that does not match.
                entity.Property(e => e.PnbPnbId).HasColumnName("PNB_PnbID");

                entity.Property(e => e.PnbCalodzienna).HasColumnName("PNB_Calodzienna");

                entity.Property(e => e.PnbDniKalend).HasColumnName("PNB_DniKalend");

                entity.Property(e => e.PnbDniPracy).HasColumnName("PNB_DniPracy");

                entity.Property(e => e.PnbDziecko).HasColumnName("PNB_Dziecko");

                entity.Property(e => e.PnbGodz)
                    .HasColumnName("PNB_Godz");

                entity.Property(e => e.PnbKodNieobecnosci).HasColumnName("PNB_KodNieobecnosci");

                entity.Property(e => e.PnbKontynuacjaOz).HasColumnName("PNB_KontynuacjaOZ");

                entity.Property(e => e.PnbNaPodstPoprzNb).HasColumnName("PNB_NaPodstPoprzNB");

                entity.Property(e => e.PnbNumer).HasColumnName("PNB_Numer");

                entity.Property(e => e.PnbOkresDo).HasColumnName("PNB_OkresDo");

                entity.Property(e => e.PnbOkresOd).HasColumnName("PNB_OkresOd");

                entity.Property(e => e.PnbOpeModId).HasColumnName("PNB_OpeModId");

                entity.Property(e => e.PnbOpeModKod).HasColumnName("PNB_OpeModKod");

                entity.Property(e => e.PnbOpeModNazwisko).HasColumnName("PNB_OpeModNazwisko");

                entity.Property(e => e.PnbOpeZalId).HasColumnName("PNB_OpeZalId");

                entity.Property(e => e.PnbOpeZalKod).HasColumnName("PNB_OpeZalKod");

                entity.Property(e => e.PnbOpeZalNazwisko).HasColumnName("PNB_OpeZalNazwisko");

                entity.Property(e => e.PnbOpis).HasColumnName("PNB_Opis");

                entity.Property(e => e.PnbParentId).HasColumnName("PNB_ParentId");

                entity.Property(e => e.PnbPierwszyDzienChor).HasColumnName("PNB_PierwszyDzienChor");

                entity.Property(e => e.PnbPomnZasilek).HasColumnName("PNB_PomnZasilek");


                entity.Property(e => e.PnbPraId).HasColumnName("PNB_PraId");

                entity.Property(e => e.PnbPracaRodzic).HasColumnName("PNB_PracaRodzic");

                entity.Property(e => e.PnbPrzedluzenieOz).HasColumnName("PNB_PrzedluzenieOz");

                entity.Property(e => e.PnbPrzyczyna).HasColumnName("PNB_Przyczyna");

                entity.Property(e => e.PnbRozliczData).HasColumnName("PNB_RozliczData");

                entity.Property(e => e.PnbRozliczWdniu).HasColumnName("PNB_RozliczWDniu");

                entity.Property(e => e.PnbSeria).HasColumnName("PNB_Seria");

                entity.Property(e => e.PnbStaModId).HasColumnName("PNB_StaModId");

                entity.Property(e => e.PnbStaZalId).HasColumnName("PNB_StaZalId");

                entity.Property(e => e.PnbTnbId).HasColumnName("PNB_TnbId");

                entity.Property(e => e.PnbTryb).HasColumnName("PNB_Tryb");

                entity.Property(e => e.PnbTsMod).HasColumnName("PNB_TsMod");

                entity.Property(e => e.PnbTsZal).HasColumnName("PNB_TsZal");

                // This column uses a different naming pattern from the rest (PNB_TYU_ID for
                // PnbTyuId), so the string must stay exactly as written.
                entity.Property(e => e.PnbTyuId).HasColumnName("PNB_TYU_ID");

                entity.Property(e => e.PnbUrlopNaZadanie).HasColumnName("PNB_UrlopNaZadanie");

                entity.Property(e => e.PnbWymiarL).HasColumnName("PNB_WymiarL");

                entity.Property(e => e.PnbWymiarM).HasColumnName("PNB_WymiarM");

                entity.Property(e => e.PnbZlecZasilekPit).HasColumnName("PNB_ZlecZasilekPit");

                entity.Property(e => e.PnbZrodlo).HasColumnName("PNB_Zrodlo");

                entity.Property(e => e.PnbZwolnDostarczone).HasColumnName("PNB_ZwolnDostarczone");

                // Any property of PracNieobec not listed in this block would be mapped by
                // convention, with its property name used as the column name.
                entity.Property(e => e.PnbZwolnWystawione).HasColumnName("PNB_ZwolnWystawione");
            });
        }
    }
}
