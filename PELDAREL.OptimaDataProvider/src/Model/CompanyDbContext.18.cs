/*
 * Maps the Umowy entity onto the Umowy table in the EF Core model. OnModelCreating names the
 * table, declares UmwUmwId as the primary key with an explicit constraint name, and binds each
 * property to a column of the same name with a UMW_ prefix. Only key, table and column names are
 * set here. Type, length and nullability come from EF Core conventions applied to the entity's
 * property types. EF Core builds this model once per context type and caches it, so these calls
 * run once rather than for each new context instance.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Model
{
    public partial class CompanyDbContext : DbContext
    {
        /// <summary>
        /// Runs during model building, before any query or SaveChanges on the context. If a string
        /// here is wrong, nothing fails at this point. The error only shows up when the generated
        /// SQL reaches the database.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {

            // All configuration for Umowy lives in this one builder lambda. A property of Umowy
            // not listed below is still mapped by convention, to a column named exactly like the
            // property without the UMW_ prefix.
            modelBuilder.Entity<Umowy>(entity =>
            {
                // The key must be declared explicitly. The property name UmwUmwId matches neither
                // the "Id" nor the "UmwyId" key convention, so without this call EF Core would
                // find no key and reject the model at validation.
                entity.HasKey(e => e.UmwUmwId)
                .HasName("PK__Umowy__4DB5CD58D8B15CC8");

                // Pins the table name so that renaming the entity class or its DbSet does not
                // change the SQL target.
                entity.ToTable("Umowy");
                // The lambda side is checked by the compiler, but the column string is not.
                // Renaming the C# property is safe, while editing a string here without a matching
                // database change breaks every query on this entity.
                entity.Property(e => e.UmwUmwId).HasColumnName("UMW_UmwId");

                // Each HasColumnName call maps one property to one column. Two properties mapped
                // to the same column name on one table would be rejected when the model is built.
                entity.Property(e => e.UmwBrutto).HasColumnName("UMW_Brutto");

                entity.Property(e => e.UmwChorDo).HasColumnName("UMW_ChorDo");

                entity.Property(e => e.UmwChorKod).HasColumnName("UMW_ChorKod");

                entity.Property(e => e.UmwChorOd).HasColumnName("UMW_ChorOd");

                entity.Property(e => e.UmwCzasPracy).HasColumnName("UMW_CzasPracy");

                entity.Property(e => e.UmwDataDo).HasColumnName("UMW_DataDo");

                entity.Property(e => e.UmwDataDok).HasColumnName("UMW_DataDok");

                entity.Property(e => e.UmwDataOd).HasColumnName("UMW_DataOd");

                // Id-suffixed columns are mapped as plain scalar values. No relationships or
                // foreign keys are configured for them in this builder.
                entity.Property(e => e.UmwDdfId).HasColumnName("UMW_DdfId");

                entity.Property(e => e.UmwDzlId).HasColumnName("UMW_DzlId");

                entity.Property(e => e.UmwEmerDo).HasColumnName("UMW_EmerDo");

                entity.Property(e => e.UmwEmerKod).HasColumnName("UMW_EmerKod");

                entity.Property(e => e.UmwEmerOd).HasColumnName("UMW_EmerOd");

                entity.Property(e => e.UmwFis).HasColumnName("UMW_Fis");

                entity.Property(e => e.UmwJestChorobowe).HasColumnName("UMW_JestChorobowe");

                entity.Property(e => e.UmwJestDobrChorobowe).HasColumnName("UMW_JestDobrChorobowe");

                entity.Property(e => e.UmwJestDobrEmerytal).HasColumnName("UMW_JestDobrEmerytal");

                entity.Property(e => e.UmwJestDobrRentowe).HasColumnName("UMW_JestDobrRentowe");

                entity.Property(e => e.UmwJestDobrZdrow).HasColumnName("UMW_JestDobrZdrow");

                entity.Property(e => e.UmwJestEmerytal).HasColumnName("UMW_JestEmerytal");

                entity.Property(e => e.UmwJestRentowe).HasColumnName("UMW_JestRentowe");

                entity.Property(e => e.UmwJestWypad).HasColumnName("UMW_JestWypad");

                entity.Property(e => e.UmwJestZus).HasColumnName("UMW_JestZus");

                entity.Property(e => e.UmwKodZawodu).HasColumnName("UMW_KodZawodu");

                entity.Property(e => e.UmwKosztyKwota).HasColumnName("UMW_KosztyKwota");

                entity.Property(e => e.UmwKosztyProc).HasColumnName("UMW_KosztyProc");

                entity.Property(e => e.UmwKwotaNastWyp).HasColumnName("UMW_KwotaNastWyp");

                entity.Property(e => e.UmwListaPlacSymbol).HasColumnName("UMW_ListaPlacSymbol");

                entity.Property(e => e.UmwNaliczajFundusze).HasColumnName("UMW_NaliczajFundusze");

                entity.Property(e => e.UmwNumerNr).HasColumnName("UMW_NumerNr");

                entity.Property(e => e.UmwNumerPelny).HasColumnName("UMW_NumerPelny");

                entity.Property(e => e.UmwNumerString).HasColumnName("UMW_NumerString");

                entity.Property(e => e.UmwOgraniczSklZdrow).HasColumnName("UMW_OgraniczSklZdrow");

                // Columns that exist in the table but have no matching property are never read or
                // written. Adding a column to the database therefore needs both a property on
                // Umowy and, to keep the UMW_ naming, a line here.
                entity.Property(e => e.UmwOpeModId).HasColumnName("UMW_OpeModId");

                entity.Property(e => e.UmwOpeModKod).HasColumnName("UMW_OpeModKod");

                entity.Property(e => e.UmwOpeModNazwisko).HasColumnName("UMW_OpeModNazwisko");

                entity.Property(e => e.UmwOpeZalId).HasColumnName("UMW_OpeZalId");

                entity.Property(e => e.UmwOpeZalKod).HasColumnName("UMW_OpeZalKod");

                entity.Property(e => e.UmwOpeZalNazwisko).HasColumnName("UMW_OpeZalNazwisko");

                entity.Property(e => e.UmwOpis).HasColumnName("UMW_Opis");

                entity.Property(e => e.UmwPomnZus).HasColumnName("UMW_PomnZus");

                entity.Property(e => e.UmwPraId).HasColumnName("UMW_PraId");

                entity.Property(e => e.UmwPrzekroczInformacja).HasColumnName("UMW_PrzekroczInformacja");

                entity.Property(e => e.UmwPrzekroczKwota).HasColumnName("UMW_PrzekroczKwota");

                entity.Property(e => e.UmwPrzekroczMiesiac).HasColumnName("UMW_PrzekroczMiesiac");

                entity.Property(e => e.UmwPrzekroczRok).HasColumnName("UMW_PrzekroczRok");

                entity.Property(e => e.UmwPrzekroczenie).HasColumnName("UMW_Przekroczenie");

                entity.Property(e => e.UmwRentDo).HasColumnName("UMW_RentDo");

                entity.Property(e => e.UmwRentKod).HasColumnName("UMW_RentKod");

                entity.Property(e => e.UmwRentOd).HasColumnName("UMW_RentOd");

                entity.Property(e => e.UmwRodzaj).HasColumnName("UMW_Rodzaj");

                entity.Property(e => e.UmwSplacona).HasColumnName("UMW_Splacona");

                entity.Property(e => e.UmwSplacono).HasColumnName("UMW_Splacono");

                entity.Property(e => e.UmwStaModId).HasColumnName("UMW_StaModId");

                entity.Property(e => e.UmwStaZalId).HasColumnName("UMW_StaZalId");

                entity.Property(e => e.UmwStawkaGodz).HasColumnName("UMW_StawkaGodz");

                entity.Property(e => e.UmwStawkaPodatku).HasColumnName("UMW_StawkaPodatku");

                entity.Property(e => e.UmwSymbol).HasColumnName("UMW_Symbol");

                // These are ordinary properties with no concurrency-token or value-generation
                // setup here. EF Core writes whatever values the entity holds.
                entity.Property(e => e.UmwTsMod).HasColumnName("UMW_TsMod");

                entity.Property(e => e.UmwTsZal).HasColumnName("UMW_TsZal");

                entity.Property(e => e.UmwTumId).HasColumnName("UMW_TumId");

                entity.Property(e => e.UmwTwpId).HasColumnName("UMW_TwpId");

                entity.Property(e => e.UmwTytKontZus).HasColumnName("UMW_TytKontZus");

                entity.Property(e => e.UmwTytul).HasColumnName("UMW_Tytul");

                entity.Property(e => e.UmwTyuId).HasColumnName("UMW_TyuId");

                entity.Property(e => e.UmwUwzglMin).HasColumnName("UMW_UwzglMin");

                entity.Property(e => e.UmwWaluta).HasColumnName("UMW_Waluta");

                entity.Property(e => e.UmwWartosc).HasColumnName("UMW_Wartosc");

                entity.Property(e => e.UmwWgBrutto).HasColumnName("UMW_WgBrutto");

                entity.Property(e => e.UmwWliczChorZakonczona).HasColumnName("UMW_WliczChorZakonczona");

                entity.Property(e => e.UmwWypadDo).HasColumnName("UMW_WypadDo");

                entity.Property(e => e.UmwWypadKod).HasColumnName("UMW_WypadKod");

                entity.Property(e => e.UmwZdrowDo).HasColumnName("UMW_ZdrowDo");

                entity.Property(e => e.UmwZdrowDobrOd).HasColumnName("UMW_ZdrowDobrOd");

                entity.Property(e => e.UmwZdrowKod).HasColumnName("UMW_ZdrowKod");

                entity.Property(e => e.UmwZdrowKwotaPierwSkl).HasColumnName("UMW_ZdrowKwotaPierwSkl");

                entity.Property(e => e.UmwZdrowOd).HasColumnName("UMW_ZdrowOd");

                entity.Property(e => e.UmwZus).HasColumnName("UMW_Zus");

                entity.Property(e => e.UmwZusKontoOd).HasColumnName("UMW_ZusKontoOd");

                // The lambda ends after the last column. New mappings for Umowy belong inside it,
                // before the closing brace, so they are applied to the same entity builder.
                entity.Property(e => e.UmwZusOd).HasColumnName("UMW_ZusOd");
            });
        }
    }
}
