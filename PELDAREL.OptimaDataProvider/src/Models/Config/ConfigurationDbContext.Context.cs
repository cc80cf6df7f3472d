/*
 * Maps the Analizy entity onto the Analizy table in the Optima_Auxil2 schema for Entity Framework
 * Core. It declares the table's composite key, one named index, column names, SQL types, length
 * limits, required flags and database-side defaults. EF Core runs OnModelCreating when it first
 * builds the model for this context type and then reuses that model, so these mappings shape every
 * query and save made through the Analizas set.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// Rows read or saved through this set are identified by the pair of AnlStandardowa and
        /// AnlId together, not by AnlId alone.
        /// </summary>
        public virtual DbSet<Analizy> Analizas { get; set; }

        protected override void OnModelCreating( ModelBuilder modelBuilder )
        {
            modelBuilder.Entity<Analizy>( entity =>
            {
                // Composite primary key: two rows may share an AnlId if their AnlStandardowa
                // differs. The change tracker matches entities on both values, so both must be set
                // before attaching or finding a row.
                entity.HasKey( e => new { e.AnlStandardowa, e.AnlId } );

                // The index starts with the same leading column as the key, followed by the name.
                // This suits looking up an analysis by name within one AnlStandardowa value.
                // HasName only fixes the index's name in the database.
                entity.HasIndex( e => new { e.AnlStandardowa, e.AnlNazwa } )
                    .HasName( "uk_analizy_nazwa" );

                // The second argument is the schema, so the table resolves as
                // Optima_Auxil2.Analizy instead of the default schema.
                entity.ToTable( "Analizy", "Optima_Auxil2" );

                entity.Property( e => e.AnlStandardowa ).HasColumnName( "anl_standardowa" );

                entity.Property( e => e.AnlId ).HasColumnName( "anl_id" );

                // IsUnicode(false) with a max length maps to a non-Unicode varchar(32) column on
                // SQL Server, so characters outside the column's code page may not round-trip. The
                // other IsUnicode(false) columns below follow the same rule.
                entity.Property( e => e.AnlAutor )
                    .HasColumnName( "anl_autor" )
                    .HasMaxLength( 32 )
                    .IsUnicode( false );

                // IsRequired makes this ntext column NOT NULL, so saving a null value fails in the
                // database.
                entity.Property( e => e.AnlDefinicjaPrezentacji )
                    .IsRequired()
                    .HasColumnName( "anl_definicja_prezentacji" )
                    .HasColumnType( "ntext" );

                entity.Property( e => e.AnlDefinicjaPrezentacjiWizard ).HasColumnName( "anl_definicja_prezentacji_wizard" ).HasColumnType( "ntext" );

                entity.Property( e => e.AnlEdycja )
                    .HasColumnName( "anl_edycja" )
                    .HasMaxLength( 20 )
                    .IsUnicode( false );

                entity.Property( e => e.AnlHaslo )
                    .HasColumnName( "anl_haslo" )
                    .HasMaxLength( 11 )
                    .IsUnicode( false );

                entity.Property( e => e.AnlHasloChk )
                    .HasColumnName( "anl_haslo_chk" )
                    .HasMaxLength( 2 )
                    .IsUnicode( false );

                entity.Property( e => e.AnlLayout )
                    .HasColumnName( "anl_layout" )
                    .HasColumnType( "ntext" );

                entity.Property( e => e.AnlNazwa )
                    .IsRequired()
                    .HasColumnName( "anl_nazwa" )
                    .HasMaxLength( 50 )
                    .IsUnicode( false );

                entity.Property( e => e.AnlOpeModId )
                    .HasColumnName( "anl_ope_mod_id" );

                // HasDefaultValueSql declares a database default. When this string is null on
                // insert, EF Core leaves the column out of the INSERT so the database expression
                // supplies the value. The other three operator code and name columns work the same
                // way.
                entity.Property( e => e.AnlOpeModKod )
                    .IsRequired()
                    .HasColumnName( "anl_ope_mod_kod" )
                    .HasMaxLength( 20 )
                    .IsUnicode( false )
                    .HasDefaultValueSql( "(_exec xp_kw_utf8_from_w ('') )" );

                // There is no IsUnicode(false) here, unlike the code column above, so this maps to
                // Unicode nvarchar(50).
                entity.Property( e => e.AnlOpeModNazwisko )
                .IsRequired()
                .HasColumnName( "anl_ope_mod_nazwisko" )
                .HasMaxLength( 50 )
                .HasDefaultValueSql( "(_exec xp_kw_utf8_from_w ('(nieznany)') )" );

                entity.Property( e => e.AnlOpeZalId ).HasColumnName( "anl_ope_zal_id" );

                entity.Property( e => e.AnlOpeZalKod )
                    .IsRequired()
                    .HasColumnName( "anl_ope_zal_kod" )
                    .HasMaxLength( 20 )
                    .IsUnicode( false )
                    .HasDefaultValueSql( "(_exec xp_kw_utf8_from_w ('') )" );

                entity.Property( e => e.AnlOpeZalNazwisko )
                    .IsRequired()
                    .HasColumnName( "anl_ope_zal_nazwisko" )
                    .HasMaxLength( 50 )
                    .HasDefaultValueSql( "(_exec xp_kw_utf8_from_w ('(nieznany)') )" );

                entity.Property( e => e.AnlOpis )
                    .HasColumnName( "anl_opis" )
                    .HasMaxLength( 1024 )
                    .IsUnicode( false );

                entity.Property( e => e.AnlTimeout )
                    .HasColumnName( "anl_timeout" );

                // This uses datetime rather than EF's default datetime2, so stored values keep SQL
                // Server datetime precision, about 3.33 ms.
                entity.Property( e => e.AnlTsMod )
                    .HasColumnName( "anl_ts_mod" )
                    .HasColumnType( "datetime" );

                entity.Property( e => e.AnlTsZal )
                    .HasColumnName( "anl_ts_zal" )
                    .HasColumnType( "datetime" );
                
                // No column type is given for these properties, so EF infers the SQL type from
                // each property's CLR type.
                entity.Property( e => e.AnlTyp ).HasColumnName( "anl_typ" );

                entity.Property( e => e.AnlTypObslugiZaznaczen ).HasColumnName( "anl_typ_obslugi_zaznaczen" );

                entity.Property( e => e.AnlTypPrezentacji ).HasColumnName( "anl_typ_prezentacji" );

                // EF Core does not check this 4096-character limit itself before saving; the limit
                // is enforced by the column.
                entity.Property( e => e.AnlWarunek )
                    .HasColumnName( "anl_warunek" )
                    .HasMaxLength( 4096 )
                    .IsUnicode( false );

                entity.Property( e => e.AnlWarunekAuto )
                    .HasColumnName( "anl_warunek_auto" )
                    .HasMaxLength( 1024 )
                    .IsUnicode( false );

                entity.Property( e => e.AnlWersja )
                    .HasColumnName( "anl_wersja" )
                    .HasMaxLength( 16 )
                    .IsUnicode( false );

                entity.Property( e => e.AnlZapytanie )
                    .IsRequired()
                    .HasColumnName( "anl_zapytanie" )
                    .HasColumnType( "ntext" );
            } );
        }
    }
}
