/*
 * Configures how the two declaration entity types map onto SQL Server, using EF Core's fluent API
 * on a ModelBuilder: table and column names, store types, key names, SQL defaults, a computed
 * column and indexes. Each method handles one entity type and only adds configuration. It takes
 * effect only when called with the builder while the model is being built, before EF finalizes the
 * model. While this configuration is part of the model, changing it makes the next generated
 * migration alter the schema to match.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Services.Description
{
    /// <inheritdoc />
    /// <summary>
    /// Partia klasy <see cref="CompanyDbContext"/> zawierająca opisy tabel i kolumn w bd
    /// </summary>
    public partial class CompanyDbContext
    {
        /// <summary>
        /// Configures the header entity: an identity key, column renames, money and timestamp(0)
        /// store types, literal SQL defaults for text columns and two indexes. The lambda-based
        /// Property calls are checked against DekleracjeInstFin at compile time, unlike the
        /// string-based calls in migrations.
        /// </summary>
        partial void DeklaracjaInstitucjeFinansujaceDescriptionServiceInit(ModelBuilder builder)
        {
            builder.Entity<DekleracjeInstFin>(b =>
            {
                // Names the primary key constraint explicitly instead of using EF's PK_
                // convention.
                b.HasKey(x => x.DiFId)
                    .HasName("PK_DNDEKL");
                // IDENTITY column: leave DiFId at 0 on new entities. The database assigns the
                // value and EF copies it back after SaveChanges.
                b.Property(x => x.DiFId)
                    .HasColumnName("DIF_DIFID")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property(x => x.KhId)
                    .HasColumnName("DIF_KHID");
                b.Property(x => x.DeOidR)
                    .HasColumnName("DIF_DeOIDR");
                b.Property(x => x.DniDataDo)
                    .HasColumnName("DIF_DataDo")
                    .HasColumnType("timestamp(0)");
                // Required. getdate() fills it when the property is null on insert, and later
                // updates leave it unchanged unless code sets it.
                b.Property(x => x.DniDataModyfikacji)
                    .HasColumnName("DIF_DataModyfikacji")
                    .HasColumnType("timestamp(0)")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql("getdate()");
                b.Property(x => x.DniDataOd)
                    .HasColumnName("DIF_DataOd")
                    .HasColumnType("timestamp(0)");
                // varchar(20) with 'SIZ-S' as the database default when the value is null on
                // insert. SQL Server rejects longer values on save.
                b.Property(x => x.DniIdentyfikatorR1R)
                    .HasColumnName("DIF_IdentyfikatorR1_R")
                    .IsUnicode(false)
                    .HasMaxLength(20)
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql("'SIZ-S'");
                b.Property(x => x.DniIdentyfikatorR2R)
                    .HasColumnName("DIF_IdentyfikatorR2_R")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("'R'");
                // money keeps four decimal places, so this and the amounts below are stored with
                // that scale.
                b.Property(x => x.DniKorekta)
                    .HasColumnName("DIF_Korekta")
                    .HasColumnType("money");
                b.Property(x => x.DniKwotaBruttoBrakR)
                    .HasColumnName("DIF_KwotaBruttoBrak_R")
                    .HasColumnType("money");
                b.Property(x => x.DniKwotaBruttoBrakDoDedR)
                    .HasColumnName("DIF_KwotaBruttoBrakDoDed_R")
                    .HasColumnType("money");
                b.Property(x => x.DniKwotaBruttoBrakDoOdlR)
                    .HasColumnName("DIF_KwotaBruttoBrakDoOdl_R")
                    .HasColumnType("money");
                b.Property(x => x.DniKwotaNettoDoDedR)
                    .HasColumnName("DIF_KwotaNettoDoDed_R")
                    .HasColumnType("money");
                b.Property(x => x.DniKwotaNettoODwotR)
                    .HasColumnName("DIF_KwotaNettoODwot_R")
                    .HasColumnType("money");
                b.Property(x => x.DniKwotaUstalona)
                    .HasColumnName("DIF_KwotaUstalona")
                    .HasColumnType("money");
                b.Property(x => x.DniKwotaVatDoDedR)
                    .HasColumnName("DIF_KwotaVatDoDed_R")
                    .HasColumnType("money");
                b.Property(x => x.DniKwotaVatDoOdlR)
                    .HasColumnName("DIF_KwotaVatDoOdl_R")
                    .HasColumnType("money");
                b.Property(x => x.DniKwotaVatNiepodDetailR)
                    .HasColumnName("DIF_KwotaVatNiepodDetail_R")
                    .HasColumnType("money");
                // The @ sits inside the quotes, so the default is that literal text, not a SQL
                // variable.
                b.Property(x => x.DniMagNazwaR)
                    .HasColumnName("DIF_MagNazwa_R")
                    .HasMaxLength(50)
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql("'@PR5DOC_MAG_NAZWA'");
                b.Property(x => x.DniOidR)
                    .HasColumnName("DIF_DOId_R");
                b.Property(x => x.DniRodzajDokR)
                    .HasColumnName("DIF_RodzajDok_R");
                b.Property(x => x.DniSklNazwaR)
                    .HasColumnName("DIF_SklNazwa_R")
                    .IsUnicode(false)
                    .HasMaxLength(20)
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql("'@PR5DOC_SKL_NAZWA'");
                // Required and without a default: an entity whose DniSrodowisko is null cannot be
                // inserted, because the NOT NULL column rejects it.
                b.Property(x => x.DniSrodowisko)
                    .HasColumnName("DIF_SISrodowisko")
                    .HasMaxLength(30)
                    .IsRequired();
                b.Property(x => x.FkSklId)
                    .HasColumnName("DIF_SklFKId");
                b.Property(x => x.KrsPodmiotId)
                    .HasColumnName("DIF_KRSPodmiotId");
                b.Property(x => x.OidModyfikujacyKhId)
                    .HasColumnName("DIF_OperatorModyfikujacyKHId");
                // Table used for every query and insert of this entity. No schema is given, so the
                // model's default schema applies.
                b.ToTable("DN_DekleracjeInstFin");
                // Two non-unique indexes with EF's convention names on the two declaration link
                // columns.
                b.HasIndex(e => e.DeOidR);
                b.HasIndex(e => e.DniOidR);
            });
        }

        /// <summary>
        /// Configures the item entity in the same way, plus a computed identifier column and 'PL'
        /// defaults for the country and UE symbol columns.
        /// </summary>
        partial void DeklaracjaPozycjeInstytucjiFinansujacejDescriptionServiceInit(ModelBuilder builder)
        {
            builder.Entity<DeklaracjePozInstFin>(b => 
            {
                b.HasKey(x => x.DpfId)
                    .HasName("PK_DN_DeklaracjePozInstFin");
                b.Property(x => x.DpfId)
                    .HasColumnName("DPF_DPFID")
                    .ValueGeneratedOnAdd()
                    .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
                b.Property(x => x.DpfWersja)
                    .HasColumnName("DPF_Wersja"); ;
                b.Property(x => x.DpfKwotaVatdoOdliczR)
                    .HasColumnName("DPF_KwotaVATDoOdliczR")
                    .HasColumnType("money");
                b.Property(x => x.DpfKwotaVatnieodliczDoOdliczR)
                    .HasColumnName("DPF_KwotaVATNieodliczDoOdliczR")
                    .HasColumnType("money");
                b.Property(x => x.DpfDokZrodloKwotaVatDoOdliczR)
                    .HasColumnName("DPF_DokZrodloKwotaVATDoOdlicz_R")
                    .HasColumnType("money");
                b.Property(x => x.DpfIdentyfikatorR1R)
                    .HasColumnName("DPF_IdentyfikatorR1_R")
                    .IsRequired()
                    .HasMaxLength(40);
                b.Property(x => x.DpfDokId)
                    .HasColumnName("DPF_DokID");
                b.Property(x => x.DpfKwotaVatsplitR)
                    .HasColumnName("DPF_KwotaVATSplit_R")
                    .HasColumnType("money");
                // Computed by the database as DPF_KRodzNazwa_R * 1000 + DPF_KTypId, so 4 and 9
                // give 4009. HasComputedColumnSql makes EF leave the column out of INSERTs and
                // read the value back.
                b.Property(x => x.DpfKIdentyfikatorR)
                    .HasColumnName("DPF_KIdentyfikator_R")
                    .IsUnicode(false)
                    .HasMaxLength(30)
                    .ValueGeneratedOnAdd()
                    .HasComputedColumnSql("([DPF_KRodzNazwa_R]*(1000)+[DPF_KTypId])");
                b.Property(x => x.DpfKodBudzetowyR)
                    .HasColumnName("DPF_KodBudzetowy_R")
                    .IsUnicode(false)
                    .IsRequired()
                    .HasMaxLength(31);
                b.Property(x => x.DpfProcent)
                    .HasColumnName("DPF_Procent");
                b.Property(x => x.DpfDoidR)
                    .HasColumnName("DPF_DOId_R");
                // varchar(20) whose database default is the quoted literal, used when the property
                // is null on insert.
                b.Property(x => x.DpfDnePolZrdR)
                    .HasColumnName("DPF_DnePolZrd_R")
                    .IsUnicode(false)
                    .HasMaxLength(20)
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql("'PR5DOC_'");
                b.Property(x => x.DpfDnePolDstR)
                    .HasColumnName("DPF_DnePolDst_R")
                    .HasMaxLength(50)
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql("'DPF_KodBudzetowy'");
                // Required, yet callers may leave it null: on insert EF omits it and the database
                // writes 'PL'.
                b.Property(x => x.DpfKrajDestynacjiR)
                    .HasColumnName("DPF_KrajDestynacja_R")
                    .IsUnicode(false)
                    .HasMaxLength(20)
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql("'PL'")
                    .IsRequired();
                b.Property(x => x.DpfUesymbolR)
                    .HasColumnName("DPF_UESymbol_R")
                    .HasMaxLength(50)
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql("'PL'")
                    .IsRequired();
                b.Property(x => x.DpfKwotaOdlicz)
                    .HasColumnName("DPF_KwotaOdlicz")
                    .HasColumnType("money");
                b.Property(x => x.DpfDniDataOd)
                    .HasColumnName("DPF_DataOd")
                    .HasColumnType("timestamp(0)");
                b.Property(x => x.DpfDniDataDo)
                    .HasColumnName("DPF_DataDo")
                    .HasColumnType("timestamp(0)");
                b.Property(x => x.DpfSklNotatka1R)
                    .HasColumnName("DPF_SklNotatka1_R");
                b.Property(x => x.SisSrodowisko)
                    .HasColumnName("DPF_SISrodowisko")
                    .HasMaxLength(30)
                    .IsRequired();
                // Modification time, set by getdate() on insert only.
                b.Property(x => x.DpfDniDataModyfikacji)
                    .HasColumnName("DPF_DataModyfikacji")
                    .HasColumnType("timestamp(0)")
                    .IsRequired()
                    .ValueGeneratedOnAdd()
                    .HasDefaultValueSql("getdate()");
                b.Property(x => x.UsunietyId)
                    .HasColumnName("DPF_UsunietyId");
                b.Property(x => x.OidModyfikujacyKhId)
                    .HasColumnName("DPF_OperatorModyfikujacyKHId");
                b.ToTable("DN_DeklaracjePozInstFin");
                // Three non-unique indexes with convention names, so lookups by header row, by
                // declaration and by DpfKodPolaIdR can seek instead of scanning.
                b.HasIndex(e => e.DpfDifidR);
                b.HasIndex(e => e.DpfDoidR);
                b.HasIndex(e => e.DpfKodPolaIdR);
            });
        }
    }
}
