/*
 * Maps the MailWiadomosci entity onto the PPK.MailWiadomosci SQL Server table through Entity
 * Framework Core. OnModelCreating fixes the key, the indexes, column names, types and sizes,
 * server defaults, computed columns and the link to the MwdMke parent. The DbSet exposes the rows
 * for queries and saves, and every query and SaveChanges relies on this mapping, which EF builds
 * once per context type and caches. Property names differ from column names, so each new column
 * needs an explicit HasColumnName here.
 */
using Microsoft.EntityFrameworkCore;
using PELDAREL.OptimaDataProvider.Models.Objects;

namespace PELDAREL.OptimaDataProvider.Models.Config
{
    public partial class ConfigurationDbContext : DbContext
    {
        public virtual DbSet<MailWiadomosci> MailWiadomosci { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<MailWiadomosci>(entity =>
            {
                // The primary key on MWD_MWDID is declared non-clustered, so SQL Server does not
                // order the table's rows physically by this key; the constraint name is given so
                // the model matches the existing database.
                entity.HasKey(e => e.MwdMwdid)
                    .HasName("MailWiadomosci_PK")
                    .ForSqlServerIsClustered(false);

                entity.ToTable("MailWiadomosci", "PPK");

                entity.HasIndex(e => e.MwdImapIdentity)
                    .HasName("UQ_MWD_IMAP");

                // Indexes the foreign key column of the MWD_MKE_FK relationship declared at the
                // end, so joins and lookups from a parent row to its messages can seek instead of
                // scanning.
                entity.HasIndex(e => e.MwdMkeid)
                    .HasName("MWD_MKE_FK_IX");

                entity.HasIndex(e => e.MwdOpeId)
                    .HasName("MWD_OPE_FK_IX");

                // The pair of number string and number value must be unique across the table;
                // saving a second row with the same pair fails in the database and surfaces from
                // SaveChanges as an update exception.
                entity.HasIndex(e => new { e.MwdNumerString, e.MwdNumerNr })
                    .HasName("UQ_MWD_NUMERACJA")
                    .IsUnique();

                // Column order matters: this index serves filters on status alone or on status
                // plus MWD_OPE_ID, but not on MWD_OPE_ID alone, which MWD_OPE_FK_IX covers.
                entity.HasIndex(e => new { e.MwdStatus, e.MwdOpeId })
                    .HasName("IX_MWD_STATUS");

                entity.Property(e => e.MwdMwdid).HasColumnName("MWD_MWDID");

                entity.Property(e => e.MwdAdresaci)
                    .IsRequired()
                    .HasColumnName("MWD_ADRESACI");

                entity.Property(e => e.MwdArchiwum).HasColumnName("MWD_ARCHIWUM");

                entity.Property(e => e.MwdBazaGuid).HasColumnName("MWD_BAZA_GUID");

                // SQL datetime starts at 1753 and rounds to about 3 ms, so DateTime values earlier
                // than that are rejected and finer times come back rounded; the same holds for the
                // other datetime columns.
                entity.Property(e => e.MwdDataDok)
                    .HasColumnName("MWD_DataDok")
                    .HasColumnType("datetime");

                entity.Property(e => e.MwdDdfId).HasColumnName("MWD_DDF_ID");

                entity.Property(e => e.MwdDoWiadomosci)
                    .IsRequired()
                    .HasColumnName("MWD_DoWiadomosci");

                entity.Property(e => e.MwdFlaga).HasColumnName("MWD_FLAGA");

                entity.Property(e => e.MwdFormat).HasColumnName("MWD_FORMAT");

                // The database fills this identifier with newid() when EF does not send a value on
                // insert, so the property is treated as generated on add.
                entity.Property(e => e.MwdIdwiadomosci)
                    .HasColumnName("MWD_IDWIADOMOSCI")
                    .HasDefaultValueSql("(newid())");

                entity.Property(e => e.MwdImapIdentity)
                    .HasColumnName("MWD_IMAP_IDENTITY")
                    .HasMaxLength(200);

                entity.Property(e => e.MwdImapTylkoNaglowek).HasColumnName("MWD_IMAP_TylkoNaglowek");

                entity.Property(e => e.MwdMkeid).HasColumnName("MWD_MKE_ID");

                entity.Property(e => e.MwdNumerNr).HasColumnName("MWD_NUMER_Nr");

                // Computed columns such as this one are calculated by SQL Server; EF never writes
                // them and reads the stored result back after insert and update, so setting the
                // property in code has no effect.
                entity.Property(e => e.MwdNumerPelny)
                    .HasColumnName("MWD_NUMER_Pelny")
                    .HasMaxLength(30)
                    .HasComputedColumnSql("(CONVERT([varchar](30),left(replicate('0',(10))+CONVERT([varchar](10),[MWD_NUMER_Nr]),(10)),(0))+isnull('/'+[MWD_NUMER_Typ],''))");

                // Required and limited to 31 characters; together with MWD_NUMER_Nr it forms the
                // unique numbering key, so it must be filled before saving.
                entity.Property(e => e.MwdNumerString)
                    .IsRequired()
                    .HasColumnName("MWD_NUMER_String")
                    .HasMaxLength(31);

                entity.Property(e => e.MwdObjId).HasColumnName("MWD_OBJ_ID");

                entity.Property(e => e.MwdObjSubType).HasColumnName("MWD_OBJ_SubType");

                entity.Property(e => e.MwdObjType).HasColumnName("MWD_OBJ_Type");

                entity.Property(e => e.MwdOd)
                    .HasColumnName("MWD_OD")
                    .HasMaxLength(200);

                entity.Property(e => e.MwdOdebrano)
                    .HasColumnName("MWD_Odebrano")
                    .HasColumnType("datetime");

                // Yields the received time when MWD_Odebrano is set and falls back to
                // MWD_WyslanoData when it is null.
                entity.Property(e => e.MwdOdebranoData)
                    .HasColumnName("MWD_OdebranoData")
                    .HasColumnType("datetime")
                    .HasComputedColumnSql("(isnull([MWD_Odebrano],[MWD_WyslanoData]))");

                entity.Property(e => e.MwdOdpowiedzDo).HasColumnName("MWD_OdpowiedzDo");

                entity.Property(e => e.MwdOpeId).HasColumnName("MWD_OPE_ID");

                entity.Property(e => e.MwdParId).HasColumnName("MWD_PAR_ID");

                entity.Property(e => e.MwdPodmiotAdresatId).HasColumnName("MWD_PODMIOT_AdresatId");

                entity.Property(e => e.MwdPodmiotAdresatKod)
                    .HasColumnName("MWD_PODMIOT_AdresatKod")
                    .HasMaxLength(20);

                entity.Property(e => e.MwdPodmiotAdresatNazwa)
                    .HasColumnName("MWD_PODMIOT_AdresatNazwa")
                    .HasMaxLength(50);

                entity.Property(e => e.MwdPodmiotAdresatTyp).HasColumnName("MWD_PODMIOT_AdresatTyp");

                entity.Property(e => e.MwdPodmiotDotyczyId).HasColumnName("MWD_PODMIOT_DotyczyId");

                entity.Property(e => e.MwdPodmiotDotyczyKod)
                    .HasColumnName("MWD_PODMIOT_DotyczyKod")
                    .HasMaxLength(20);

                entity.Property(e => e.MwdPodmiotDotyczyNazwa)
                    .HasColumnName("MWD_PODMIOT_DotyczyNazwa")
                    .HasMaxLength(50);

                entity.Property(e => e.MwdPodmiotDotyczyTyp).HasColumnName("MWD_PODMIOT_DotyczyTyp");

                entity.Property(e => e.MwdPodpis).HasColumnName("MWD_PODPIS");

                entity.Property(e => e.MwdPodpisTyp).HasColumnName("MWD_PODPIS_TYP");

                entity.Property(e => e.MwdPotwierdzenie).HasColumnName("MWD_POTWIERDZENIE");

                entity.Property(e => e.MwdPriorytet).HasColumnName("MWD_PRIORYTET");

                entity.Property(e => e.MwdProcId).HasColumnName("MWD_PROC_ID");

                entity.Property(e => e.MwdRozmiar).HasColumnName("MWD_ROZMIAR");

                entity.Property(e => e.MwdSerwerId)
                    .HasColumnName("MWD_SERWER_ID")
                    .HasMaxLength(200);

                entity.Property(e => e.MwdSourceMessageId)
                    .HasColumnName("MWD_SOURCE_MESSAGE_ID")
                    .HasMaxLength(200);

                entity.Property(e => e.MwdStatus).HasColumnName("MWD_STATUS");

                entity.Property(e => e.MwdTemat)
                    .IsRequired()
                    .HasColumnName("MWD_TEMAT")
                    .HasMaxLength(500);

                // Concatenates subject and body with nulls treated as empty and keeps the first
                // 500 characters; for example a 480-character subject and a 100-character body
                // give the subject plus the first 20 body characters.
                entity.Property(e => e.MwdTematTresc)
                    .HasColumnName("MWD_TEMAT_TRESC")
                    .HasMaxLength(500)
                    .HasComputedColumnSql("(left(isnull([MWD_TEMAT],'')+isnull([MWD_TRESC],''),(500)))");

                // Both the plain and the HTML body are NOT NULL columns; an empty string is
                // accepted, but a null string fails when saved.
                entity.Property(e => e.MwdTresc)
                    .IsRequired()
                    .HasColumnName("MWD_TRESC");

                entity.Property(e => e.MwdTrescHtml)
                    .IsRequired()
                    .HasColumnName("MWD_TRESC_HTML");

                entity.Property(e => e.MwdTypDokumentu).HasColumnName("MWD_TYP_DOKUMENTU");

                entity.Property(e => e.MwdTypWiadomosci).HasColumnName("MWD_TYP_WIADOMOSCI");

                entity.Property(e => e.MwdUkrytyDw)
                    .IsRequired()
                    .HasColumnName("MWD_UKRYTY_DW");

                entity.Property(e => e.MwdWatek)
                    .IsRequired()
                    .HasColumnName("MWD_WATEK")
                    .HasMaxLength(100);

                entity.Property(e => e.MwdWatekNr).HasColumnName("MWD_WATEK_Nr");

                entity.Property(e => e.MwdWatekString)
                    .HasColumnName("MWD_WATEK_String")
                    .HasMaxLength(100);

                entity.Property(e => e.MwdWindykacja).HasColumnName("MWD_WINDYKACJA");

                entity.Property(e => e.MwdWyslano)
                    .HasColumnName("MWD_WYSLANO")
                    .HasColumnType("datetime");

                entity.Property(e => e.MwdWyslanoData)
                    .HasColumnName("MWD_WyslanoData")
                    .HasColumnType("datetime")
                    .HasComputedColumnSql("(CONVERT([datetime],CONVERT([varchar](11),isnull([MWD_Odebrano],[MWD_WyslanoData]),(106)),(106)))");

                entity.Property(e => e.MwdZalaczniki).HasColumnName("MWD_ZALACZNIKI");

                // Each message points to at most one MwdMke parent through MWD_MKE_ID, and the
                // parent's MailWiadomosci collection lists its messages; the constraint name
                // matches the database foreign key.
                entity.HasOne(d => d.MwdMke)
                    .WithMany(p => p.MailWiadomosci)
                    .HasForeignKey(d => d.MwdMkeid)
                    .HasConstraintName("MWD_MKE_FK");
            });
        }
    }
}
