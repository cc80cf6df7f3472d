/*
 * Describes, for the migration's target model, how seven dbo tables map to entity properties; each
 * method takes the builder for one entity and sets its columns, key, indexes and table name. No
 * method calls another or shares state, so each can be changed on its own. Property names often
 * differ from column names, and a numeric suffix on a property does not follow the column's
 * suffix. BrokerSpecChange and BrokerSpecOrdinary have the same property set, and so do
 * BrokerSpecShould and PersonalType; only the column prefixes differ.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class axa_uniqa_conversion : Migration
    {
        /// <summary>
        /// Maps BrokerAdditionalCostType with an int identity key. It is the only table here whose
        /// columns have explicit SQL types, string defaults, a computed column and named indexes.
        /// </summary>
        protected void ConfigureBrokerAdditionalCostType(EntityTypeBuilder b)
        {
            // Identity column: SQL Server assigns the value on insert and EF reads it back. This
            // key is int, while the other tables in this class use bigint keys.
            b.Property<int>("Id")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .HasColumnName("ID");
            b.Property<int?>("AdditionalCostTypes_Rel")
                .HasColumnName("Kdl_AdditionalCostTypes_Rel");
            b.Property<int?>("AdditionalCostTypes_Rel0")
                .HasColumnName("Kdl_AdditionalCostTypes_Rel0");
            // A byte maps to tinyint on SQL Server, so the allowed range is 0 to 255.
            b.Property<byte>("CalcRule")
                .HasColumnName("Kdl_CalcRule");
            // The explicit decimal(26, 2) keeps two fractional digits and 24 integer digits.
            // Decimals without a column type in the other methods use the provider's default
            // precision.
            b.Property<decimal>("CalcValue")
                .HasColumnName("Kdl_CalcValue0")
                .HasColumnType("decimal(26, 2)");
            // A non-nullable int with its column name shifted: property CostCentre_Rel0 reads
            // Kdl_CostCentre_Rel, while CostCentre_Rel1 below reads Kdl_CostCentre_Rel0.
            b.Property<int>("CostCentre_Rel0")
                .HasColumnName("Kdl_CostCentre_Rel");
            b.Property<int?>("CostCentre_Rel1")
                .HasColumnName("Kdl_CostCentre_Rel0");
            b.Property<short?>("CostVatRatio")
                .HasColumnName("Kdl_CostVatRatio");
            b.Property<int?>("CurrencyRate_Rel")
                .HasColumnName("Kdl_CurrencyRate_Rel");
            // On insert, EF omits a null value and lets the database default fill the column, then
            // reads it back. CONVERT(bit, 0) as varchar yields the text '0'. IsUnicode(false) with
            // length 20 makes the column varchar(20).
            b.Property<string>("CustomerCode")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KDL_CustomerCode")
                .HasDefaultValueSql("CONVERT(Varchar(20), (CONVERT(bit, 0)))")
                .HasMaxLength(20)
                .IsUnicode(false);
            // Has the same '0' default as CustomerCode, but without IsUnicode(false) the column is
            // nvarchar(50).
            b.Property<string>("CustomerName")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KDL_CustomerName")
                .HasDefaultValueSql("CONVERT(Varchar(20), (CONVERT(bit, 0)))")
                .HasMaxLength(50);
            b.Property<int?>("Definition_Rel")
                .HasColumnName("Kdl_Definition_Rel");
            b.Property<string>("DocIdentyfikator")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KDL_DocIdentyfikator")
                .HasDefaultValueSql("CONVERT(Varchar(20), (CONVERT(bit, 0)))")
                .HasMaxLength(20)
                .IsUnicode(false);
            // The default expression is typed varchar(20), but the column itself is nvarchar(50).
            b.Property<string>("DocIdentyfikatorEx")
                .IsRequired()
                .ValueGeneratedOnAdd()
                .HasColumnName("KDL_DocIdentyfikatorEx")
                .HasDefaultValueSql("CONVERT(Varchar(20), (CONVERT(bit, 0)))")
                .HasMaxLength(50);
            // Not required, so KDL_DocNumer may be null. This matters for the computed KDL_Prop
            // column below.
            b.Property<string>("DocNumer")
                .HasColumnName("KDL_DocNumer")
                .HasMaxLength(50);
            b.Property<int>("Doctype_Rel")
                .HasColumnName("Kdl_Doctype_Rel");
            b.Property<short?>("DocVatRatio")
                .HasColumnName("Kdl_DocVatRatio");
            b.Property<decimal>("ExAddCostValue")
                .HasColumnName("Kdl_ExAddCostValue0")
                .HasColumnType("decimal(26, 2)");
            // The '$' is part of the SQL column name, so queries must bracket it, as in
            // [InvoiceFullNumber$].
            b.Property<string>("InvoiceFullNumber")
                .IsRequired()
                .HasColumnName("InvoiceFullNumber$")
                .HasMaxLength(51);
            // SQL Server computes this column, and EF never writes it but rereads it after each
            // insert and update. For example, identifier 'FV' and number '12' give 'FV-12'. Under
            // SQL Server's default null concatenation, a null KDL_DocNumer makes the whole value
            // null.
            b.Property<string>("InvoiceFullNumber0")
                .ValueGeneratedOnAddOrUpdate()
                .HasColumnName("KDL_Prop")
                .HasComputedColumnSql("((CONVERT(varchar, [KDL_DocIdentyfikator])) + '-') + CONVERT(varchar, [Kdl_DocNumer])")
                .HasMaxLength(51);
            // Uses the Kdn_ and KdP_ prefixes rather than Kdl_, so these two columns follow a
            // different naming than the rest of the table.
            b.Property<byte>("Kdn_RelType0")
                .HasColumnName("Kdn_RelType");
            b.Property<short>("PositionNr")
                .HasColumnName("KdP_PozNr");
            b.Property<int?>("RelType0_Rel1")
                .HasColumnName("Kdl_RelType_Rel");
            b.Property<int?>("VatRegisters_Rel")
                .HasColumnName("Kdl_VatRegisters_Rel");
            // Despite the AsStr names, both of these are DateTime values stored as legacy
            // datetime, not strings.
            b.Property<DateTime>("WDataAsStr0")
                .HasColumnName("WDataAsStr")
                .HasColumnType("datetime");
            b.Property<DateTime>("WDataOdstAsStr0")
                .HasColumnName("WDataOdstAsStr")
                .HasColumnType("datetime");
            // Names the primary key constraint PK_KDL_Doc instead of the default PK_ plus the
            // table name.
            b.HasKey("Id")
                .HasName("PK_KDL_Doc");
            b.HasIndex("AdditionalCostTypes_Rel")
                .HasName("Kdl_AdditionalCostTypes_Rel_idx");
            b.HasIndex("AdditionalCostTypes_Rel0")
                .HasName("Kdl_AdditionalCostTypes_Rel0_idx");
            // Indexes the computed column. The index shares its name with the property, not with
            // the KDL_Prop column.
            b.HasIndex("InvoiceFullNumber0")
                .HasName("InvoiceFullNumber0");
            // Composite index in this column order. Seeks need CostCentre_Rel0 as the leading
            // filter; filtering only on DocVatRatio or Doctype_Rel cannot seek on it.
            b.HasIndex("CostCentre_Rel0", "DocVatRatio", "Doctype_Rel")
                .HasName("ERPDOC");
            b.ToTable("BrokerAdditionalCostType", "dbo");
        }

        /// <summary>
        /// Maps a narrow table with a bigint identity key and two int columns; no index or
        /// relationship is declared for either.
        /// </summary>
        protected void ConfigureBrokerSpecAdditionalType(EntityTypeBuilder b)
        {
            b.Property<long>("Id")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .HasColumnName("KdA_ID");
            // Holds an int, the same type as BrokerAdditionalCostType's key. The property name
            // Kdl_Id differs from its column KdP_BrokerSpecAdditionalCostType_Rel.
            b.Property<int>("Kdl_Id")
                .HasColumnName("KdP_BrokerSpecAdditionalCostType_Rel");
            // Here KdpWIdentyfikator is an int, while the same property name is a string in the
            // other spec tables.
            b.Property<int>("KdpWIdentyfikator")
                .HasColumnName("KdA_WIdentyfikator");
            b.HasKey("Id");
            b.ToTable("BrokerSpecAdditionalType", "dbo");
        }

        /// <summary>
        /// Maps BrokerSpecChange with a bigint identity key. The table holds net, VAT and margin
        /// amounts, flags and document text for a row tied to KDP_Kdm_ID.
        /// </summary>
        protected void ConfigureBrokerSpecChange(EntityTypeBuilder b)
        {
            b.Property<long>("Id")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .HasColumnName("KDP_ID");
            b.Property<decimal?>("CalcValue")
                .HasColumnName("KDP_CalcValue");
            b.Property<int?>("CostCentres_Rel1")
                .HasColumnName("KDP_CostCentres_Rel");
            // With no column type given, DateTime maps to datetime2 on SQL Server, unlike the
            // datetime columns of BrokerAdditionalCostType.
            b.Property<DateTime>("CreatedAt")
                .HasColumnName("KDP_CreatedAt");
            b.Property<int>("KdpKdmId")
                .HasColumnName("KDP_Kdm_ID");
            b.Property<decimal>("KdpOSPTNVatValue")
                .HasColumnName("KDP_OSPTNVatValue");
            // A bool maps to a non-nullable bit column.
            b.Property<bool>("KdpVatRevCharge")
                .HasColumnName("KDP_VatRevCharge");
            b.Property<decimal>("KdpWALMarza")
                .HasColumnName("KDP_WALMarza");
            b.Property<decimal>("KdpWartoscNetto")
                .HasColumnName("KDP_WartoscNetto");
            b.Property<decimal>("KdpWartoscVat")
                .HasColumnName("KDP_WartoscVat");
            // Strings here have no max length, so they map to nvarchar(max) and are nullable.
            b.Property<string>("KdpWIdentyfikator")
                .HasColumnName("KDP_WIdentyfikator");
            b.Property<bool>("KdpWEwidencjaVAT")
                .HasColumnName("KDP_WEwidencjaVAT");
            b.Property<string>("KdpWNrDokumentu")
                .HasColumnName("KDP_WNrDokumentu");
            b.Property<string>("KdpWOpis")
                .HasColumnName("KDP_WOpis");
            b.Property<string>("KdpWTypDokumentu")
                .HasColumnName("KDP_WTypDokumentu");
            // Two properties with similar names: KdpWDataAsStr is a string in KDP_WDataAsStr,
            // while KdpWDataAsStr1 is a DateTime in KDP_WData.
            b.Property<string>("KdpWDataAsStr")
                .HasColumnName("KDP_WDataAsStr");
            b.Property<DateTime>("KdpWDataAsStr1")
                .HasColumnName("KDP_WData");
            b.Property<string>("KdpWOpis1")
                .HasColumnName("KDP_WOpis1");
            b.HasKey("Id");
            b.ToTable("BrokerSpecChange", "dbo");
        }

        /// <summary>
        /// Mirrors ConfigureBrokerSpecChange property for property, with columns prefixed KdO_ and
        /// the table BrokerSpecOrdinary. A property added to one must be added to the other
        /// separately.
        /// </summary>
        protected void ConfigureBrokerSpecOrdinary(EntityTypeBuilder b)
        {
            b.Property<long>("Id")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .HasColumnName("KdO_ID");
            // Nullable decimal without an explicit type, so it uses the provider's default
            // precision, unlike CalcValue in BrokerAdditionalCostType.
            b.Property<decimal?>("CalcValue")
                .HasColumnName("KdO_CalcValue");
            b.Property<int?>("CostCentres_Rel1")
                .HasColumnName("KdO_CostCentres_Rel");
            b.Property<DateTime>("CreatedAt")
                .HasColumnName("KdO_CreatedAt");
            b.Property<int>("KdpKdmId")
                .HasColumnName("KdO_Kdm_ID");
            b.Property<decimal>("KdpOSPTNVatValue")
                .HasColumnName("KdO_OSPTNVatValue");
            b.Property<bool>("KdpVatRevCharge")
                .HasColumnName("KdO_VatRevCharge");
            b.Property<decimal>("KdpWALMarza")
                .HasColumnName("KdO_WALMarza");
            b.Property<decimal>("KdpWartoscNetto")
                .HasColumnName("KdO_WartoscNetto");
            b.Property<decimal>("KdpWartoscVat")
                .HasColumnName("KdO_WartoscVat");
            b.Property<string>("KdpWIdentyfikator")
                .HasColumnName("KdO_WIdentyfikator");
            b.Property<bool>("KdpWEwidencjaVAT")
                .HasColumnName("KdO_WEwidencjaVAT");
            b.Property<string>("KdpWNrDokumentu")
                .HasColumnName("KdO_WNrDokumentu");
            b.Property<string>("KdpWOpis")
                .HasColumnName("KdO_WOpis");
            b.Property<string>("KdpWTypDokumentu")
                .HasColumnName("KdO_WTypDokumentu");
            b.Property<string>("KdpWDataAsStr")
                .HasColumnName("KdO_WDataAsStr");
            b.Property<DateTime>("KdpWDataAsStr1")
                .HasColumnName("KdO_WData");
            b.Property<string>("KdpWOpis1")
                .HasColumnName("KdO_WOpis1");
            b.HasKey("Id");
            b.ToTable("BrokerSpecOrdinary", "dbo");
        }

        /// <summary>
        /// Maps BrokerSpecShould with a bigint identity key. It holds nullable minimum, suggested
        /// and previous suggested amounts, plus document text tied to KdS_Kdm_ID.
        /// </summary>
        protected void ConfigureBrokerSpecShould(EntityTypeBuilder b)
        {
            b.Property<long>("Id")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .HasColumnName("KdS_ID");
            b.Property<int?>("CostCentres_Rel1")
                .HasColumnName("KdS_CostCentres_Rel");
            b.Property<int>("KdpKdmId")
                .HasColumnName("KdS_Kdm_ID");
            // The amount columns are all nullable decimals, so a missing amount reads as null
            // rather than zero.
            b.Property<decimal?>("KdpKWotaMin")
                .HasColumnName("KdS_KWotaMin");
            b.Property<decimal?>("KdpKWotaSugerowana")
                .HasColumnName("KdS_KWotaSugerowana");
            b.Property<decimal?>("KdpKWotaSugerowanaPrzed")
                .HasColumnName("KdS_KWotaSugerowanaPrzed");
            b.Property<decimal?>("KdnValue")
                .HasColumnName("KdS_Value");
            b.Property<string>("KdpWIdentyfikator")
                .HasColumnName("KdS_WIdentyfikator");
            b.Property<string>("KdpWNrDokumentu")
                .HasColumnName("KdS_WNrDokumentu");
            b.Property<string>("KdpWOpis")
                .HasColumnName("KdS_WOpis");
            b.Property<string>("KdpWTypDokumentu")
                .HasColumnName("KdS_WTypDokumentu");
            // These two DateTime? properties map to columns named ...AsStr. The non-nullable
            // KdpWDataAsStr1 below maps to KdS_WData.
            b.Property<DateTime?>("KdlWDataAsStr1")
                .HasColumnName("KdS_DataAsStr");
            b.Property<DateTime?>("KdlWDataOdstAsStr1")
                .HasColumnName("KdS_DataOdstAsStr");
            b.Property<DateTime>("KdpWDataAsStr1")
                .HasColumnName("KdS_WData");
            b.HasKey("Id");
            b.ToTable("BrokerSpecShould", "dbo");
        }

        /// <summary>
        /// Has the same property set as ConfigureBrokerSpecShould, but writes to the PersonalType
        /// table with KDM_ prefixed columns.
        /// </summary>
        protected void ConfigurePersonalType(EntityTypeBuilder b)
        {
            b.Property<long>("Id")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .HasColumnName("KDM_ID");
            b.Property<int?>("CostCentres_Rel1")
                .HasColumnName("KDM_CostCentres_Rel");
            // In this table KdpKdmId maps to KDM_Kdm_ID, which sits beside the KDM_ID key rather
            // than being it.
            b.Property<int>("KdpKdmId")
                .HasColumnName("KDM_Kdm_ID");
            b.Property<decimal?>("KdpKWotaMin")
                .HasColumnName("KDM_KWotaMin");
            b.Property<decimal?>("KdpKWotaSugerowana")
                .HasColumnName("KDM_KWotaSugerowana");
            b.Property<decimal?>("KdpKWotaSugerowanaPrzed")
                .HasColumnName("KDM_KWotaSugerowanaPrzed");
            b.Property<decimal?>("KdnValue")
                .HasColumnName("KDM_Value");
            b.Property<string>("KdpWIdentyfikator")
                .HasColumnName("KDM_WIdentyfikator");
            b.Property<string>("KdpWNrDokumentu")
                .HasColumnName("KDM_WNrDokumentu");
            b.Property<string>("KdpWOpis")
                .HasColumnName("KDM_WOpis");
            b.Property<string>("KdpWTypDokumentu")
                .HasColumnName("KDM_WTypDokumentu");
            b.Property<DateTime?>("KdlWDataAsStr1")
                .HasColumnName("KDM_DataAsStr");
            b.Property<DateTime?>("KdlWDataOdstAsStr1")
                .HasColumnName("KDM_DataOdstAsStr");
            b.Property<DateTime>("KdpWDataAsStr1")
                .HasColumnName("KDM_WData");
            b.HasKey("Id");
            b.ToTable("PersonalType", "dbo");
        }

        /// <summary>
        /// Maps SalesmanActivation with a bigint identity key. The table holds optional dates,
        /// salesman and product codes, free-text fields and a required one-character status.
        /// </summary>
        protected void ConfigureSalesmanActivation(EntityTypeBuilder b)
        {
            b.Property<long>("Id")
                .ValueGeneratedOnAdd()
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn)
                .HasColumnName("KdP_ID");
            b.Property<int?>("CostCentres_Rel1")
                .HasColumnName("KdP_CostCentres_Rel");
            // The three dates are nullable, so a row may carry any subset of date, start and end.
            b.Property<DateTime?>("KdpnData")
                .HasColumnName("KdP_Data");
            b.Property<DateTime?>("KdpnDataDo")
                .HasColumnName("KdP_DataDo");
            b.Property<DateTime?>("KdpnDataOd")
                .HasColumnName("KdP_DataOd");
            b.Property<string>("ActivationCode")
                .HasColumnName("KdP_ActivationCode");
            // A nullable int reference with no index or key declared here.
            b.Property<int?>("Kdpn_Opiekun_Rel")
                .HasColumnName("KdP_Opiekun_Rel");
            b.Property<string>("BindingPeriod")
                .HasColumnName("KdP_BindingPeriod");
            b.Property<int>("KdpKdmId")
                .HasColumnName("KdP_Kdm_ID");
            b.Property<string>("KdpWIdentyfikator")
                .HasColumnName("KdP_WIdentyfikator");
            b.Property<string>("Comments")
                .HasColumnName("KdP_Comments");
            b.Property<string>("OrganizationalUnit")
                .HasColumnName("KdP_OrganizationalUnit");
            b.Property<string>("Parameters")
                .HasColumnName("KdP_Parameters");
            b.Property<string>("WProductCode")
                .HasColumnName("KdP_WProductCode");
            b.Property<string>("KdpWNrDokumentu")
                .HasColumnName("KdP_WNrDokumentu");
            b.Property<string>("KdpWOpis")
                .HasColumnName("KdP_WOpis");
            b.Property<string>("KdpWTypDokumentu")
                .HasColumnName("KdP_WTypDokumentu");
            b.Property<string>("SalesmanCode")
                .HasColumnName("KdP_SalesmanCode");
            b.Property<string>("SalesmanName")
                .HasColumnName("KdP_SalesmanName");
            // The only non-nullable date in this table. Inserts always write it, with DateTime's
            // default value if none is set.
            b.Property<DateTime>("KdpWDataAsStr1")
                .HasColumnName("KdP_WData");
            // IsRequired makes KdP_Status non-nullable. The converter's size hint of 1 makes the
            // column one character wide.
            b.Property<string>("Status")
                .IsRequired()
                .HasConversion(new ValueConverter<string, string>(v => null, v => null, new ConverterMappingHints(size: 1)))
                .HasColumnName("KdP_Status");
            // Uses the default key constraint name, as do the other spec and activation tables.
            b.HasKey("Id");
            b.ToTable("SalesmanActivation", "dbo");
        }
    }
}
