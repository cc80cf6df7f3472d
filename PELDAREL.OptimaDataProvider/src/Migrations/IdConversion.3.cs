/*
 * Describes four tables to Entity Framework Core inside the IdConversion migration. Each method
 * receives a non-generic EntityTypeBuilder for one entity type and configures that entity
 * completely. It declares every property by name and CLR type and binds each one to a database
 * column name. It then marks the integer Id as a SQL Server identity, names the primary-key
 * constraint and maps the entity to its table. The methods share no fields or other state, so they
 * can run in any order. Within each method, every property is declared before HasKey names the key
 * and before ToTable sets the table.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    public partial class IdConversion : Migration
    {
        private sealed partial class EntityBuilders
        {
            /// <summary>
            /// Configures the entity stored in table CDN.KOD. Every property is addressed by a
            /// string name with an explicit CLR type, so the model does not depend on any entity
            /// class having matching members. The property name is the identity used in the model,
            /// and the column name is set separately, so the two can differ freely. The explicit
            /// generic type on each Property call decides the column's store type and whether it
            /// allows NULL.
            /// </summary>
            internal void BuildKodEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // ValueGeneratedOnAdd tells EF Core that the database supplies Id when a row is
                // inserted. The SqlServer:ValueGenerationStrategy annotation set to IdentityColumn
                // makes the SQL Server provider create the column as IDENTITY. As a result, Id is
                // omitted from INSERT statements, and the generated value is read back into the
                // entity after SaveChanges.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("Id").ValueGeneratedOnAdd(), "CDN_Kod_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A non-nullable byte maps to tinyint NOT NULL on SQL Server, so this column holds
                // 0 to 255. Inserting an entity without setting the property writes 0 rather than
                // NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("GIDTyp"), "CDN_GIDTyp");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("GIDFirma"), "CDN_GIDFirma");
                // Nullable<DateTime> produces a datetime2 column that allows NULL. Non-nullable
                // DateTime properties elsewhere in this class become NOT NULL columns instead.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>("Data_utworzenia"), "CDN_Data_utworzenia");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>("Data_modyfikacji"), "CDN_Data_modyfikacji");
                // These string properties get no length or IsRequired setting here. With the SQL
                // Server provider's defaults, each column becomes nvarchar(max) and accepts NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("NazwaSystemuRozszerzajacego"), "cdn_NazwaSystuRozszerz");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("OznaczenieRozszerzenia"), "cdn_OznaczRozszerz");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("Definicja"), "cdn_Definicja");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("Klasa"), "cdn_Klasa");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("OgrNazwa"), "cdn_OgrNazwa");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("OgrKod"), "cdn_OgrKod");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("StatusHaslaWMigracji"), "CDN_StatusHaslaWMigracji");
                // Nullable<int> gives an int column that accepts NULL. An unset value stays NULL,
                // not 0.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("WersjaPasywarda"), "CDN_WersjaPasywarda");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>("WaznoscPasywarda"), "CDN_WaznoscPasywarda");
                // HasKey makes the Id property declared above the primary key. HasName fixes the
                // constraint name written into the migration SQL, including the dot, in place of
                // the provider's generated default name.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] { "Id" }), "PK_CDN.KOD");
                // The schema argument is null, so the table goes to the default schema. The whole
                // string, dot included, is taken as the table name rather than being split into a
                // schema and a table.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "CDN.KOD", null);
            }
            /// <summary>
            /// Configures the entity stored in table CDN.ENUMERATKI in the same order: properties
            /// first, then the key and the table. Several properties share names with properties in
            /// the other methods, but each method builds a separate entity type. A property's type
            /// and column here are therefore independent of same-named properties in those methods.
            /// </summary>
            internal void BuildEnumeratkiEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // Same identity setup as the other methods. The key is still found through the
                // property name Id, whatever the column is called, so renaming the column here
                // does not affect HasKey below.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("Id").ValueGeneratedOnAdd(), "cdn_RejestrVATNaglowki_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("SubSymbol"), "cdn_SubSymbol");
                // No precision is set, so the SQL Server provider's default decimal(18,2) applies.
                // That allows 18 digits in total, of which 2 are fractional, leaving at most 16
                // digits before the decimal point.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>("SubSymbolWal"), "cdn_SubSymbolWal");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("SubSymbolNumerator"), "cdn_SubSymbolNumerator");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("SubSymbolNumeratorWal"), "cdn_SubSymbolNumeratorWal");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("DataWystawienia"), "cdn_DataWystawienia");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>("KwotaDoZaplaty"), "cdn_KwotaDoZaplaty");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("Waluta"), "cdn_Waluta");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("Status"), "cdn_Status");
                // An int property gives an int NOT NULL column. Unlike the byte GIDTyp in
                // BuildKodEntity, it accepts values beyond 255, because the store type comes from
                // the CLR type given in each method.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("GIDTyp"), "CDN_GIDTyp");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("GIDLp"), "CDN_GIDLp");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("GIDNumer"), "CDN_GIDNumer");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("GIDRok"), "CDN_GIDRok");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("GIDMiesiac"), "CDN_GIDMiesiac");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("GIDData"), "CDN_GIDData");
                // Here the property name matches its column name exactly. HasColumnName still
                // states the mapping explicitly, so renaming the property later would not silently
                // rename the column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>("CDN_GIDFirma"), "CDN_GIDFirma");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("Data_utworzenia"), "CDN_Data_utworzenia");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>("CDN_Data_modyfikacji"), "CDN_Data_modyfikacji");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("NazwaSystemuRozszerzajacego"), "cdn_NazwaSystuRozszerz");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("OznaczenieRozszerzenia"), "cdn_OznaczRozszerz");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("Definicja"), "cdn_Definicja");
                // Klasa is declared as Nullable<int> in this entity, while BuildKodEntity declares
                // a string with the same name. Each method's generic argument is the only thing
                // that sets the type within its own entity.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("Klasa"), "cdn_Klasa");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("OgrNazwa"), "cdn_OgrNazwa");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("OgrKod"), "cdn_OgrKod");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("StatusHaslaWMigracji"), "CDN_StatusHaslaWMigracji");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("WersjaPasywarda"), "CDN_WersjaPasywarda");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("WaznoscPasywarda"), "cdn_WaznoscPasywarda");
                // Shadow property names are plain strings, so the leading question mark is part of
                // this property's name. It is a different property from AccountingKind, which is
                // declared later in this method and mapped to another column.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("?AccountingKind"), "cdn_Rodzaj");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("TypeDescription"), "cdn_OpisSlownika");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("Sym"), "cdn_Sym");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("SymFull"), "cdn_SymPelny");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>("KsiKod"), "cdn_KsiKod");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("KsiNazwa"), "cdn_KsiNazwa");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>("KsiSkrot"), "cdn_KsiSkrot");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("ZwrMagGIDTyp"), "cdn_ZwrMagGIDTyp");
                // The property name and the column name share nothing here, and only this call
                // links them. Queries in the model use GIDRodzajPomieszczenia, while the database
                // sees the column name given in this call.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("GIDRodzajPomieszczenia"), "CDN_Rodzaj");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>("DomyslnyRaportZakupu"), "cdn_DomyslnyRaportZakupu");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("?AverageRoundingMethod"), "cdn_IdSposWalutyPrzewaga");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>("CashTransactionLast"), "cdn_NtDruHSResetNrDS");
                // The hyphen in this property name is allowed because the name is only a string
                // key in the model, not a C# identifier. Code that reads the value must therefore
                // go through EF.Property or the entry's property APIs with the exact same string.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("CashSystem-MainBookNumBase"), "cdn_NtSysRozreAutDow");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("CashSystem-MainBookNumManual"), "cdn_IdFormOddaniaDS");
                // This AccountingKind is a Nullable<int> that accepts NULL. It stays separate from
                // the string property ?AccountingKind declared earlier.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("AccountingKind"), "cdn_NtKontekstKOdd");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("GLAdjustmentMaxRound"), "cdn_NieSprawdzajZamkniecia");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("GLAdjustmentPaymentReoccMode"), "cdn_UwzgledniajVATWSi");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("GLAdjustmentCreationMode"), "cdn_NieSprawdzajZamkniecia_Data");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("GLAdjustmentDateValue"), "cdn_NieSprawdzajZamkniecia_Pol");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<decimal>(builder.Property<decimal>("GLAdjustmentBookDateRange"), "cdn_NtKwotaIleDnWyprzedzDO");
                // A non-nullable byte, so the column is tinyint NOT NULL. A newly added entity
                // writes 0 unless a value is set.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("Property48"), "Column48");
                // The constraint is named PK_CDN.ENUM, which differs from the table name
                // CDN.ENUMERATKI. Each name is set explicitly and independently.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] { "Id" }), "PK_CDN.ENUM");
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "CDN.ENUMERATKI", null);
            }
            /// <summary>
            /// Configures the entity stored in table CDN.PozycjeFK. The first group of properties
            /// carries descriptive names. From Property20 to Property43, property and column names
            /// follow a numbered pattern, and each ProperyN maps to ColumnN. The types across this
            /// numbered block mix int, byte, DateTime and string, each with or without nullability,
            /// one call at a time.
            /// </summary>
            internal void BuildPozycjeFkEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                // An identity Id as in the other methods. Its column name is the only part that
                // differs from them.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("Id").ValueGeneratedOnAdd(), "cdn_PozycjeFK_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // A non-nullable int gives a NOT NULL column. Inserting without setting ModuleId
                // stores 0.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("ModuleId"), "CDN_Modul_Id");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("GIDTyp"), "cdn_PozycjaFKTyp");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("HeaderGIDTyp"), "cdn_TypSEL");
                // GIDLp is a string in this entity but an int in BuildEnumeratkiEntity. Because
                // each entity type is separate, the two declarations do not conflict.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("GIDLp"), "CDN_GIDLp");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>("SymbolLp"), "cdn_NumerLp");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("LineDescription"), "cdn_Opis");
                // Nullable<byte> produces a tinyint column that accepts NULL. The property name
                // alone does not decide the store type; the generic argument does.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>("Date"), "CDN_Data_zmiany");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("Symbol"), "cdn_NumerPolaKrotki");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("NettoValue"), "CDN_Wartosc");
                // A non-nullable DateTime maps to datetime2 NOT NULL. An entity left at the
                // default holds DateTime.MinValue, which datetime2 can store.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("VATChange"), "cdn_ZPT0Kalkul");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("VATRate"), "cdn_StawkaVAT");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("AccountingKind"), "cdn_Rodzaj");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("DocumentDate"), "CDN_DataDokumentu");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("DocumentFullSymbol"), "cdn_PelnySymbolDokumentu");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("DocumentSymbol"), "cdn_SymbolDokumentu");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("DocumentYear"), "cdn_RokDokumentu");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("NrWiersza"), "cdn_VATSyn");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("Todo"), "cdn_TODO");
                // From here on, each PropertyN maps to ColumnN with the same number. Nullable
                // generic arguments make the column accept NULL, while plain int, byte and
                // DateTime make it NOT NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("Property20"), "Column20");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>("Property21"), "Column21");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>("Property22"), "Column22");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("Property23"), "Column23");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("Property24"), "Column24");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>("Property25"), "Column25");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("Property26"), "Column26");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>("Property27"), "Column27");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>("Property28"), "Column28");
                // A string property with no length set, so it is nvarchar(max) and accepts NULL,
                // like the other unconstrained strings in this class.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("Property29"), "Column29");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("Property30"), "Column30");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("Property31"), "Column31");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("Property32"), "Column32");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<byte>>(builder.Property<System.Nullable<byte>>("Property33"), "Column33");
                // A non-nullable DateTime, so this column is datetime2 NOT NULL. Property42 and
                // Property43 below are nullable and accept NULL.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("Property34"), "Column34");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.DateTime>(builder.Property<System.DateTime>("Property35"), "Column35");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("Property36"), "Column36");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("Property37"), "Column37");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("Property38"), "Column38");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("Property39"), "Column39");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("Property40"), "Column40");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("Property41"), "Column41");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>("Property42"), "Column42");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>("Property43"), "Column43");
                // Names the primary-key constraint after the table, dot included. HasKey refers to
                // the Id property name, not to the column name cdn_PozycjeFK_Id.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] { "Id" }), "PK_CDN.PozycjeFK");
                // A null schema places the table in the default schema, and the full string, dot
                // included, is used as the table name.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "CDN.PozycjeFK", null);
            }
            /// <summary>
            /// Configures the entity stored in table CDN.RZiS. It follows the same sequence as the
            /// other methods: identity Id, property-to-column mappings, then the named primary key
            /// and the table mapping. Here some columns carry names without the prefixes used
            /// elsewhere.
            /// </summary>
            internal void BuildRzisEntity(Microsoft.EntityFrameworkCore.Metadata.Builders.EntityTypeBuilder builder)
            {
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("Id").ValueGeneratedOnAdd(), "cdn_RZiS_Id").HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);
                // The property is called Name, and only this call ties it to the column named
                // Nazwa.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("Name"), "Nazwa");
                // The column name is used exactly as written, including its leading space. Any
                // handwritten SQL must therefore quote it with brackets to match.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("Symbol"), " Symbol");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("GIDTyp"), "CDN_GIDTyp");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("Wiersz"), "CDN_Wiersz");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>("Data_utworzenia"), "CDN_Data_utworzenia");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<System.DateTime>>(builder.Property<System.Nullable<System.DateTime>>("Data_modyfikacji"), "CDN_Data_modyfikacji");
                // NazwaSystemuRozszerzajacego is a Nullable<int> here but a string in
                // BuildKodEntity and BuildEnumeratkiEntity. The type is set per entity by this
                // generic argument.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("NazwaSystemuRozszerzajacego"), "cdn_NazwaSystuRozszerz");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("OznaczenieRozszerzenia"), "cdn_OznaczRozszerz");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("Definicja"), "cdn_Definicja");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<byte>(builder.Property<byte>("GTUCode"), "cdn_GTU");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("NoOfSalesMessage"), "cdn_ZSIN");
                // Date is a string in this entity and a Nullable<byte> in BuildPozycjeFkEntity,
                // even though both map to CDN_Data_zmiany. Each table's column type follows its
                // own declaration.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("Date"), "CDN_Data_zmiany");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<System.Nullable<int>>(builder.Property<System.Nullable<int>>("DateOfSale"), "CDN_DataSprzedazy");
                // The numbered properties keep the PropertyN to ColumnN pairing used in
                // BuildPozycjeFkEntity. Property16 and Property17 are int NOT NULL columns that
                // store 0 when left unset.
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<string>(builder.Property<string>("Property15"), "Column15");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("Property16"), "Column16");
                Microsoft.EntityFrameworkCore.RelationalPropertyBuilderExtensions.HasColumnName<int>(builder.Property<int>("Property17"), "Column17");
                // The key uses the Id identity property declared at the top of this method, under
                // an explicitly named constraint.
                Microsoft.EntityFrameworkCore.RelationalKeyBuilderExtensions.HasName(builder.HasKey(new string[] { "Id" }), "PK_CDN.RZiS");
                // Maps the entity to the CDN.RZiS table name in the default schema. As in the
                // other methods, the dot is part of the table name and is not split into a schema.
                Microsoft.EntityFrameworkCore.RelationalEntityTypeBuilderExtensions.ToTable(builder, "CDN.RZiS", null);
            }
        }
    }
}
