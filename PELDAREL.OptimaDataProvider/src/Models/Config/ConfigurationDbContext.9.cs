/*
 * Maps the CrmAutomatyWind entity onto the dbo.CrmAutomatyWind table for Entity Framework Core.
 * The OnModelCreating override sets the key, a unique composite index, an explicit column name for
 * every property, SQL types for the date and decimal columns, two database defaults and the
 * required link to Bazy. EF Core runs this while it builds the model for the context, so the
 * mapping is fixed before any query or save.
 */
using Microsoft.EntityFrameworkCore;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        /// <summary>
        /// All mapping rules sit in the one lambda passed to modelBuilder.Entity. A column name
        /// here that does not match the real table is not caught while the model is built; it
        /// surfaces as a SQL error the first time a query or save uses that column.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<CrmAutomatyWind>(entity =>
            {
                // CrAkCrakId alone is the primary key. HasName only sets the constraint name used
                // when a schema is created from this model. EF Core's convention makes a single
                // int key a value generated on insert.
                entity.HasKey(e => e.CrAkCrakId)
                    .HasName("PK__CrmAutom__3D566E64CC313958");

                entity.ToTable("CrmAutomatyWind", "dbo");

                // At most one row may exist per pair of CrAkBazId and CrAkTypAutomatu. For
                // example, saving a second row with CrAkBazId 5 and CrAkTypAutomatu 2 fails in the
                // database during SaveChanges.
                entity.HasIndex(e => new { e.CrAkBazId, e.CrAkTypAutomatu })
                    .HasName("IX_CrmAutomatyWind_BazaTypAutomatu")
                    .IsUnique();

                // Each property gets an explicit HasColumnName because the column names contain
                // underscores that the property names lack, so the naming convention would not
                // find them. A property can be renamed safely only if its HasColumnName string
                // stays unchanged.
                entity.Property(e => e.CrAkCrakId).HasColumnName("CrAk_CrAkId");

                entity.Property(e => e.CrAkAktywny).HasColumnName("CrAk_Aktywny");

                entity.Property(e => e.CrAkBazId).HasColumnName("CrAk_BazId");

                // SQL Server datetime holds dates from 1753 onward at about 3 ms resolution, so
                // finer ticks are rounded on save. A non-nullable DateTime left at its year-1
                // default cannot be written to such a column.
                entity.Property(e => e.CrAkBlokadaSprGodzinaAkcji)
                    .HasColumnName("CrAk_Blokada_SPR_GodzinaAkcji")
                    .HasColumnType("datetime");

                // decimal(20, 2) keeps two digits after the point, so digits beyond the second
                // decimal do not survive a round trip.
                entity.Property(e => e.CrAkBlokadaSprKwotaMin)
                    .HasColumnName("CrAk_Blokada_SPR_KwotaMin")
                    .HasColumnType("decimal(20, 2)");

                entity.Property(e => e.CrAkBlokadaSprzedazy).HasColumnName("CrAk_Blokada_Sprzedazy");

                entity.Property(e => e.CrAkCrkOpeMail).HasColumnName("CrAk_CRK_Ope_Mail");

                entity.Property(e => e.CrAkCrkOpeMailSzablonId).HasColumnName("CrAk_CRK_Ope_Mail_SzablonId");

                entity.Property(e => e.CrAkCrkOpePobierajUstawieniaDomyslne).HasColumnName("CrAk_CRK_Ope_Pobieraj_UstawieniaDomyslne");

                entity.Property(e => e.CrAkCrkOpePrzypomnieniaMailCzasPrzypomnienia).HasColumnName("CrAk_CRK_Ope_Przypomnienia_Mail_CzasPrzypomnienia");

                entity.Property(e => e.CrAkCrkOpePrzypomnieniaSmsCzasPrzypomnienia).HasColumnName("CrAk_CRK_Ope_Przypomnienia_Sms_CzasPrzypomnienia");

                entity.Property(e => e.CrAkCrkOpeSms).HasColumnName("CrAk_CRK_Ope_Sms");

                entity.Property(e => e.CrAkCrkOpeSmsSzablonId).HasColumnName("CrAk_CRK_Ope_Sms_SzablonId");

                entity.Property(e => e.CrAkCrkPobierajUstawieniaDomyslne).HasColumnName("CrAk_CRK_Pobierajc_UstawieniaDomyslne");

                entity.Property(e => e.CrAkCrkPrzypomnieniaGodzinaAkcji)
                    .HasColumnName("CrAk_CRK_Przypomnienia_GodzinaAkcji")
                    .HasColumnType("datetime");

                entity.Property(e => e.CrAkCrkPrzypomnieniaMailCzasPrzypomnienia).HasColumnName("CrAk_CRK_Przypomnienia_Mail_CzasPrzypomnienia");

                entity.Property(e => e.CrAkCrkPrzypomnieniaSmsCzasPrzypomnienia).HasColumnName("CrAk_CRK_Przypomnienia_Sms_CzasPrzypomnienia");

                entity.Property(e => e.CrAkCrm).HasColumnName("CrAk_CRM");

                entity.Property(e => e.CrAkCrmGodzinaAkcji)
                    .HasColumnName("CrAk_CRM_GodzinaAkcji")
                    .HasColumnType("datetime");

                entity.Property(e => e.CrAkCrmOpiekunId).HasColumnName("CrAk_CRM_Opiekun_Id");

                entity.Property(e => e.CrAkCrmOpiekunMode).HasColumnName("CrAk_CRM_Opiekun_Mode");

                entity.Property(e => e.CrAkCrmOpiekunTyp).HasColumnName("CrAk_CRM_Opiekun_Typ");

                entity.Property(e => e.CrAkCrmZadanieCzasPrzypomnienia).HasColumnName("CrAk_CRM_Zadanie_CzasPrzypomnienia");

                entity.Property(e => e.CrAkCrmZadaniePrzypomnienie).HasColumnName("CrAk_CRM_Zadanie_Przypomnienie");

                entity.Property(e => e.CrAkCrmZadanieTerminCo).HasColumnName("CrAk_CRM_Zadanie_TerminCo");

                entity.Property(e => e.CrAkCrmzadanieGodzinaDo)
                    .HasColumnName("CrAk_CRM_Zadanie_GodzinaDo")
                    .HasColumnType("datetime");

                entity.Property(e => e.CrAkCrmzadanieGodzinaOd)
                    .HasColumnName("CrAk_CRM_Zadanie_GodzinaOd")
                    .HasColumnType("datetime");

                entity.Property(e => e.CrAkDniPrzedTerminem).HasColumnName("CrAk_Dni_Przed_Terminem");

                entity.Property(e => e.CrAkFaCyklGenDok).HasColumnName("CrAk_FA_CyklGenDok");

                // The database fills this column with getdate() when EF Core leaves it out of the
                // INSERT. EF Core does that while the property still holds its CLR default, so an
                // unset value gets the server time instead of failing; an explicitly set time is
                // written as given.
                entity.Property(e => e.CrAkFaCyklGenDokGodzinaAkcji)
                    .HasColumnName("CrAk_FA_CyklGenDok_GodzinaAkcji")
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("(getdate())");

                entity.Property(e => e.CrAkIwdEksport).HasColumnName("CrAk_IWD_Eksport");

                entity.Property(e => e.CrAkIwdEksportCo).HasColumnName("CrAk_IWD_Eksport_Co");

                entity.Property(e => e.CrAkIwdEksportDo)
                    .HasColumnName("CrAk_IWD_Eksport_Do")
                    .HasColumnType("datetime");

                entity.Property(e => e.CrAkIwdEksportKiedy).HasColumnName("CrAk_IWD_Eksport_Kiedy");

                entity.Property(e => e.CrAkIwdEksportOd)
                    .HasColumnName("CrAk_IWD_Eksport_Od")
                    .HasColumnType("datetime");

                // Non-Unicode varchar(1024): characters outside the column's code page are not
                // kept as written, and the database rejects longer strings.
                entity.Property(e => e.CrAkIwdEksportRodzajeDok)
                    .HasColumnName("CrAk_IWD_Eksport_RodzajeDok")
                    .HasMaxLength(1024)
                    .IsUnicode(false);

                entity.Property(e => e.CrAkIwdEksportZaOkres).HasColumnName("CrAk_IWD_Eksport_ZaOkres");

                entity.Property(e => e.CrAkIwdImport).HasColumnName("CrAk_IWD_Import");

                entity.Property(e => e.CrAkIwdImportCo).HasColumnName("CrAk_IWD_Import_Co");

                entity.Property(e => e.CrAkIwdImportDo)
                    .HasColumnName("CrAk_IWD_Import_Do")
                    .HasColumnType("datetime");

                entity.Property(e => e.CrAkIwdImportOd)
                    .HasColumnName("CrAk_IWD_Import_Od")
                    .HasColumnType("datetime");

                entity.Property(e => e.CrAkKwotaMin)
                    .HasColumnName("CrAk_KwotaMin")
                    .HasColumnType("decimal(20, 2)");

                entity.Property(e => e.CrAkMail).HasColumnName("CrAk_Mail");

                entity.Property(e => e.CrAkMailGodzinaAkcji)
                    .HasColumnName("CrAk_Mail_GodzinaAkcji")
                    .HasColumnType("datetime");

                entity.Property(e => e.CrAkMailKontoId).HasColumnName("CrAk_Mail_KontoId");

                entity.Property(e => e.CrAkMailSzablonId).HasColumnName("CrAk_Mail_SzablonId");

                entity.Property(e => e.CrAkMailWysylka).HasColumnName("CrAk_Mail_Wysylka");

                entity.Property(e => e.CrAkOpeId).HasColumnName("CrAk_Ope_Id");

                // IsRequired makes the column NOT NULL, so the string must be set before saving
                // even though its C# type allows null. The column is capped at 512 characters and
                // is Unicode by default.
                entity.Property(e => e.CrAkOpeParams)
                    .IsRequired()
                    .HasColumnName("CrAk_Ope_Params")
                    .HasMaxLength(512);

                entity.Property(e => e.CrAkPonZapGodzinaAkcji)
                    .HasColumnName("CrAk_Pon_Zap_GodzinaAkcji")
                    .HasColumnType("datetime");

                entity.Property(e => e.CrAkPonZapOdsetkiFormaPlatnosciId).HasColumnName("CrAk_Pon_Zap_Odsetki_FormaPlatnosciId");

                entity.Property(e => e.CrAkPonZapOdsetkiGenerujPlatnosc).HasColumnName("CrAk_Pon_Zap_Odsetki_GenerujPlatnosc");

                entity.Property(e => e.CrAkPonZapOdsetkiPodatkoweProg)
                    .HasColumnName("CrAk_Pon_Zap_Odsetki_Podatkowe_Prog")
                    .HasColumnType("decimal(20, 2)");

                // decimal(8, 2) leaves six digits before the point, so values are limited to
                // 999999.99 in magnitude, far below the decimal(20, 2) amount columns.
                entity.Property(e => e.CrAkPonZapOdsetkiStopa)
                    .HasColumnName("CrAk_Pon_Zap_Odsetki_Stopa")
                    .HasColumnType("decimal(8, 2)");

                entity.Property(e => e.CrAkPonZapOdsetkiTerminPlatDni).HasColumnName("CrAk_Pon_Zap_Odsetki_TerminPlat_Dni");

                entity.Property(e => e.CrAkPonZapOdsetkiTyp).HasColumnName("CrAk_Pon_Zap_Odsetki_Typ");

                entity.Property(e => e.CrAkPonaglenieZaplaty).HasColumnName("CrAk_Ponaglenie_Zaplaty");

                entity.Property(e => e.CrAkSms).HasColumnName("CrAk_Sms");

                // Same getdate default as above: an unset value is filled by the server instead of
                // being rejected.
                entity.Property(e => e.CrAkSmsGodzinaAkcji)
                    .HasColumnName("CrAk_Sms_GodzinaAkcji")
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("(getdate())");

                entity.Property(e => e.CrAkSmsSzablonId).HasColumnName("CrAk_Sms_SzablonId");

                entity.Property(e => e.CrAkSmsWysylka).HasColumnName("CrAk_Sms_Wysylka");

                entity.Property(e => e.CrAkTerminPlatnosciTyp).HasColumnName("CrAk_TerminPlatnosci_Typ");

                entity.Property(e => e.CrAkTypAutomatu).HasColumnName("CrAk_TypAutomatu");

                entity.Property(e => e.CrAkZleceniaCyklGenDokGodzinaAkcji)
                    .HasColumnName("CrAk_Zlecenia_CyklGenDok_GodzinaAkcji")
                    .HasColumnType("datetime");

                // Ties each row to one Bazy through CrAkBazId, with Bazy.CrmAutomatyWind as the
                // reverse collection. Because CrAkBazId is a non-nullable int, the relationship is
                // required and the referenced Bazy row must exist on save.
                entity.HasOne(d => d.CrAkBaz)
                    .WithMany(p => p.CrmAutomatyWind)
                    .HasForeignKey(d => d.CrAkBazId)
                    .HasConstraintName("FK_CRMKoperty_BazyID");
            });
        }
    }
}
