/*
 * Describes an Entity Framework Core model of four tables in the ASI_OPTIMA_KADR_169649478 schema,
 * one private method per table, inside a partial migration class. Each method takes the
 * EntityTypeBuilder of the entity it describes and declares its properties by string name and CLR
 * type. It then maps each property to a column, sets required, length and unicode facets, defines
 * the primary key and any indexes, and binds the entity to its table. The methods share no fields
 * and change only the builder they are given.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class StazDoPpkFix11 : Migration
    {
        /// <summary>
        /// Maps the StazDoPpk table. The CLR type passed to Property&lt;T&gt; sets nullability:
        /// value types without ? become NOT NULL columns, while strings stay nullable unless
        /// IsRequired(true) is set. HasMaxLength with IsUnicode(false) gives varchar(n) on SQL
        /// Server, and without it gives nvarchar(n).
        /// </summary>
        private void ConfigureStazDoPpk(EntityTypeBuilder builder)
        {
            // The IdentityColumn strategy makes SQL Server fill Id on insert, so new entities must
            // leave ID at its default.
            builder.Property<int>("ID").HasColumnName("Id").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<string>("Code").HasColumnName("Kod").IsRequired(true).HasMaxLength(40);
            // varchar(20) and NOT NULL; the unique index declared below makes the database reject
            // a second row with the same NrPesel.
            builder.Property<string>("SocialNumber").HasColumnName("NrPesel").IsRequired(true).HasMaxLength(20).IsUnicode(false);
            builder.Property<string>("Line1").HasColumnName("Adres1").HasMaxLength(140);
            builder.Property<string>("Line2").HasColumnName("Adres2").HasMaxLength(140);
            builder.Property<byte?>("UnitMask").HasColumnName("MaskaPodrz");
            builder.Property<string>("CountryCode").HasColumnName("KodKrajPocz").IsRequired(true).HasMaxLength(3);
            builder.Property<short>("Language").HasColumnName("JKOdpowiedzi");
            builder.Property<string>("AddedBy").HasColumnName("DodalNazw").IsRequired(true).HasMaxLength(127);
            builder.Property<string>("SocialType").HasColumnName("JKIdOsobaFizyczna").IsRequired(true).HasMaxLength(20).IsUnicode(false);
            builder.Property<short>("OwnerOrgUnit").HasColumnName("UoIDOsoby");
            // This and the following short?, int? and byte? properties map to nullable columns
            // because their CLR types are nullable.
            builder.Property<short?>("JKIdDziaDomyslnyNiepodzielnosciPodstawowy").HasColumnName("DziaDomyslnyNiepodzielnosci_JKId");
            builder.Property<short?>("JKId_ressource").HasColumnName("JKId_zasob");
            builder.Property<short?>("JKIdDziaDlaPracownika_JKDzial").HasColumnName("DziaDlaPracownikaJKDzial");
            builder.Property<short?>("JKId_New").HasColumnName("JKId_New");
            builder.Property<int?>("JKIdJednostkaPlacy_ressource").HasColumnName("JednostkaPlacy_JKId_zasob");
            builder.Property<short?>("JKIdDziaPoziomyAnaliza").HasColumnName("DziaPoziomyAnalizaJKId");
            builder.Property<int?>("JKIdPePlacowkaPracownika_ressource").HasColumnName("PePlacowkaPracownika_JKId_zasob");
            builder.Property<short?>("KIdKodCechyInformacjiODodatkowej").HasColumnName("KodCechyInformacjiODodatkowej_JKId");
            builder.Property<string>("Code1").HasColumnName("KodCecha1").IsRequired(true).HasMaxLength(40);
            builder.Property<short>("Status").HasColumnName("Stan");
            builder.Property<string>("CountryCode1").HasColumnName("KodKrajZab").HasMaxLength(5).IsUnicode(false);
            builder.Property<string>("Info1").HasColumnName("Nieuregulowane").HasMaxLength(36).IsUnicode(false);
            builder.Property<int?>("JKId_New_biom").HasColumnName("JKId_New_biom");
            builder.Property<string>("CheckCode").HasColumnName("KodSprawdzPesel").IsRequired(true).HasMaxLength(10).IsUnicode(false);
            builder.Property<string>("Email").HasColumnName("EMail").IsRequired(true).HasMaxLength(40);
            builder.Property<string>("TaxNumber").HasColumnName("NIP").IsRequired(true).HasMaxLength(40);
            builder.Property<string>("Symbol").HasColumnName("Symbol").IsRequired(true).HasMaxLength(20);
            builder.Property<string>("Code2").HasColumnName("KodCecha2").IsRequired(true).HasMaxLength(50);
            builder.Property<string>("Code4").HasColumnName("KodCecha4").IsRequired(true).HasMaxLength(50);
            builder.Property<byte>("Type").HasColumnName("Type");
            builder.Property<byte>("LockMask").HasColumnName("MaskaBlokady");
            builder.Property<string>("Unknown2").HasColumnName("KodInnyDanych2").IsRequired(true).HasMaxLength(10);
            builder.Property<string>("Unknown").HasColumnName("KodInnyDanych1").IsRequired(true).HasMaxLength(10);
            builder.Property<string>("Unknown1").HasColumnName("KodInnyDanych").IsRequired(true).HasMaxLength(10);
            builder.Property<int?>("JKId_ressource1").HasColumnName("JKIdMiejscePracy_zasob");
            // The default takes newid(), keeps its first 10 bytes through binary(10), and converts
            // them with style 2, which writes hex digits without a 0x prefix. 10 bytes give 20
            // characters, exactly the declared maximum length. ValueGeneratedOnAdd lets EF omit
            // the column on insert when the property is null, so the database default applies.
            builder.Property<string>("JKIdIdentyfikator").HasColumnName("JKIdenttyfikator").IsRequired(true).IsUnicode(false).ValueGeneratedOnAdd().HasDefaultValueSql("CONVERT([varchar](20),CONVERT([binary](10),newid()),(2))").HasMaxLength(20);
            // The same 20-character generated value as above, stored in a column that allows up to
            // 50 characters.
            builder.Property<string>("UoIdentyfikator").HasColumnName("UoIdentyfikator").IsRequired(true).ValueGeneratedOnAdd().HasDefaultValueSql("CONVERT([varchar](20),CONVERT([binary](10),newid()),(2))").HasMaxLength(50);
            builder.Property<int?>("JKIdJednostkaOrganizacyjnaObslugujacaOdpowiedzialny_ressource").HasColumnName("JednostkaOrganizacyjnaObslugujacaOdpowiedzialny_JKId_zasob");
            builder.Property<string>("JKIdIdentyfikator1").HasColumnName("JKIdentyfikator").IsRequired(true).IsUnicode(false).ValueGeneratedOnAdd().HasDefaultValueSql("CONVERT([varchar](20),CONVERT([binary](10),newid()),(2))").HasMaxLength(20).IsUnicode(false);
            builder.Property<string>("UoIdentyfikator1").HasColumnName("UoIdentyfikator").IsRequired(true).ValueGeneratedOnAdd().HasDefaultValueSql("CONVERT([varchar](20),CONVERT([binary](10),newid()),(2))").HasMaxLength(50);
            builder.Property<string>("LastName").HasColumnName("Nazwisko").IsRequired(true).HasMaxLength(40);
            // The SQL default of 0 means a row inserted without this value gets 0 rather than
            // NULL, even though the column is nullable.
            builder.Property<short?>("JKIdCechyBiometryczne_JKId").HasColumnName("CechyBiometryczne_JKId").ValueGeneratedOnAdd().HasDefaultValueSql("((0))");
            builder.Property<string>("Name1").HasColumnName("Nimie").IsRequired(true).HasMaxLength(40);
            builder.Property<string>("OuCode1").HasColumnName("UoKodCecha1").IsRequired(true).HasMaxLength(30);
            // The generated 20-character hex value fits within the declared length of 51.
            builder.Property<string>("DefaultOfficeUnitIdentifier").HasColumnName("UoUrzadzenieDomyslnyIdentyfikator").IsRequired(true).ValueGeneratedOnAdd().HasDefaultValueSql("CONVERT([varchar](20),CONVERT([binary](10),newid()),(2))").HasMaxLength(51);
            builder.Property<int?>("JKIdJednostkaOrganizacyjna_ressource").HasColumnName("JednostkaOrganizacyjna_JKId_zasob");
            builder.Property<int?>("JKIdJednostkaOrganizacyjnaKadrowy_ressource").HasColumnName("JednostkaOrganizacyjnaKadrowy_JKId_zasob");
            builder.Property<string>("Code3").HasColumnName("KodCecha3").IsRequired(true).HasMaxLength(20);
            builder.Property<string>("UnplannedAbsenceCode").HasColumnName("IdObslBrak_kod").IsRequired(true).HasMaxLength(20).IsUnicode(false);
            // The generated default is 20 hex characters, which matches HasMaxLength(20) exactly.
            builder.Property<string>("UnplannedAbsenceName").HasColumnName("IdObslBrak_nazwa").IsRequired(true).HasMaxLength(20).IsUnicode(false).ValueGeneratedOnAdd().HasDefaultValueSql("CONVERT([varchar](20),CONVERT([binary](10),newid()),(2))");
            // The explicit datetime type replaces EF's default datetime2. SQL Server datetime
            // accepts only years 1753 to 9999 and rounds to about 3 ms, so DateTime.MinValue
            // cannot be stored.
            builder.Property<DateTime?>("LastPerfDate").HasColumnName("DataOstWyliczenia").HasColumnType("datetime");
            // Non-nullable with the same datetime range limit, so an unset DateTime (year 1) fails
            // on save.
            builder.Property<DateTime>("EmploymentStartDate").HasColumnName("DataZatrFakty").HasColumnType("datetime");
            builder.Property<DateTime>("CreatedDate").HasColumnName("DataAkt").HasColumnType("datetime");
            builder.Property<string>("InternalId").HasColumnName("NrKadrowy").IsRequired(true).HasMaxLength(30);
            builder.Property<string>("RecordStatus").HasColumnName("RecStatus").IsRequired(true).HasMaxLength(40);
            builder.Property<string>("Name").HasColumnName("Imie").IsRequired(true).HasMaxLength(40);
            builder.Property<string>("FlexDepartmentLocationSymbol").HasColumnName("Nieuregulowane_Rozdzielne2").IsRequired(true).HasMaxLength(254).IsUnicode(false);
            builder.Property<string>("ExceptionCode").HasColumnName("Kod1").IsRequired(true).HasMaxLength(40);
            builder.Property<short>("State").HasColumnName("TypObiektu");

            // Gives the primary key on Id an explicit constraint name instead of EF's conventional
            // PK_ name.
            builder.HasKey("ID").HasName("PK_DaneOsoboweia");

            builder.HasIndex("SocialNumber").IsUnique(true).HasName("_dta_index_DaneOsobowe_ia_33_162628209__K2");

            // The filtered unique index enforces distinct Nieuregulowane values only on rows whose
            // Kod1 is not 'NIEUREGULOWANE'. For example, two rows sharing Info1 "X" are both
            // allowed when each has Kod1 'NIEUREGULOWANE', and are rejected otherwise. The filter
            // is raw SQL, so it names the column Kod1, not the property ExceptionCode. SQL Server
            // treats NULL as a value here, so only one filtered row may have a NULL Info1.
            builder.HasIndex("Info1").IsUnique(true).HasFilter("(Kod1 <> 'NIEUREGULOWANE')").HasName("ia_index_dane_osobowe_09");

            // Non-unique index on the nullable JKId_New_biom column; duplicates and NULLs are
            // allowed.
            builder.HasIndex("JKId_New_biom").HasName("ia_index_dane_osobowe_15");

            // Unique on KodInnyDanych, the column of property Unknown1, not on KodInnyDanych1 or
            // KodInnyDanych2.
            builder.HasIndex("Unknown1").IsUnique(true).HasName("ia_index_dane_osobowe_34");

            // Composite non-unique index whose column order is the argument order, with
            // KodCechyInformacjiODodatkowej_JKId leading.
            builder.HasIndex("KIdKodCechyInformacjiODodatkowej", "JKIdJednostkaPlacy_ressource", "JKIdPePlacowkaPracownika_ressource").HasName("ia_index_dane_osobowe_57");

            // Because the key column Id is part of this index, every combination is already
            // distinct. The unique flag therefore cannot reject a row that the primary key would
            // accept.
            builder.HasIndex("Code2", "Unknown1", "SocialNumber", "ID").IsUnique(true).HasName("_dta_index_des_ia_34_162628209__K2_K1_K47_26");

            builder.ToTable("StazDoPpk", "ASI_OPTIMA_KADR_169649478");
        }
        
        /// <summary>
        /// Maps UzytkownicyUprawnieniaNS with a bigint identity key. String properties here have no
        /// length or required settings, so they become nullable nvarchar(max). CreatedDate uses the
        /// default datetime2 type, and the int and DateTime columns are NOT NULL.
        /// </summary>
        private void ConfigureUserPermissions(EntityTypeBuilder builder)
        {
            builder.Property<long>("ID").HasColumnName("Id").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<string>("RecordStatus").HasColumnName("RecStatus");
            builder.Property<string>("Login").HasColumnName("Login");
            builder.Property<string>("Jkvalue").HasColumnName("Jkvalue");
            builder.Property<string>("FunctionalityCode").HasColumnName("FunctionalityCode");
            builder.Property<string>("AddedBy").HasColumnName("AddedBy");
            builder.Property<DateTime>("CreatedDate").HasColumnName("CreatedDate");
            builder.Property<int>("AccessRights").HasColumnName("AccessRights");

            // No name is given, so EF uses its conventional primary key name based on the table.
            builder.HasKey("ID");

            builder.ToTable("UzytkownicyUprawnieniaNS", "ASI_OPTIMA_KADR_169649478");
        }
        
        /// <summary>
        /// Maps GrupyUzytkownikowUprawnieniaNS with the same shape as the user permissions table.
        /// It adds the NOT NULL int group id GrUzytkId, the Opis description and the
        /// ModyfikowalNazw column.
        /// </summary>
        private void ConfigureUserGroupPermissions(EntityTypeBuilder builder)
        {
            builder.Property<long>("ID").HasColumnName("Id").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<int>("UserGroupId").HasColumnName("GrUzytkId");
            builder.Property<string>("RecordStatus").HasColumnName("RecStatus");
            builder.Property<string>("Login").HasColumnName("Login");
            builder.Property<string>("Jkvalue").HasColumnName("Jkvalue");
            builder.Property<string>("FunctionalityCode").HasColumnName("FunctionalityCode");
            builder.Property<string>("AddedBy").HasColumnName("AddedBy");
            builder.Property<string>("Description").HasColumnName("Opis");
            builder.Property<DateTime>("CreatedDate").HasColumnName("CreatedDate");
            builder.Property<string>("LastModifiedBy").HasColumnName("ModyfikowalNazw");
            builder.Property<int>("AccessRights").HasColumnName("AccessRights");

            builder.HasKey("ID");

            builder.ToTable("GrupyUzytkownikowUprawnieniaNS", "ASI_OPTIMA_KADR_169649478");
        }
        
        /// <summary>
        /// Maps the Uprawnienia table. Its property names mostly match the column names exactly,
        /// and all strings are nullable nvarchar(max).
        /// </summary>
        private void ConfigurePermissions(EntityTypeBuilder builder)
        {
            builder.Property<long>("ID").HasColumnName("Id").ValueGeneratedOnAdd().HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);
            builder.Property<string>("IdUprawnienia").HasColumnName("IdUprawnienia");
            builder.Property<string>("RecStatus").HasColumnName("RecStatus");
            builder.Property<string>("AddedBy").HasColumnName("AddedBy");
            builder.Property<string>("Opis").HasColumnName("Opis");
            builder.Property<int>("TypReprezentacji").HasColumnName("TypReprezentacji");
            builder.Property<string>("LastModificationUser").HasColumnName("LastModificationUser");
            builder.Property<string>("Nazwa").HasColumnName("Nazwa");
            builder.Property<string>("Kategoria").HasColumnName("Kategoria");
            // The property CreatedDate is stored in DataAkt. Here it has no explicit column type,
            // so it is datetime2, unlike the datetime DataAkt column of StazDoPpk.
            builder.Property<DateTime>("CreatedDate").HasColumnName("DataAkt");

            builder.HasKey("ID");

            builder.ToTable("Uprawnienia", "ASI_OPTIMA_KADR_169649478");
        }
    }
}
