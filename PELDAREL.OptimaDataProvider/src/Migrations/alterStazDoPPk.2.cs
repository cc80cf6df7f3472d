using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using PELDAREL.OptimaDataProvider.Model;
namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20191105094031_alterStazDoPPk")]
    public partial class alterStazDoPPk : Migration
    {
        /// <summary>
        /// Names is never assigned, so it holds the default value of SchemaNames. That is enough
        /// because the name methods return fixed literals and read no instance state.
        /// </summary>
        private static readonly SchemaNames Names;

        /// <summary>
        /// Sealed configuration type that maps every column, key, index and the table of the
        /// participant records entity onto one EntityTypeBuilder.
        /// </summary>
        [Serializable]
        private sealed class EntityConfiguration
        {
            /// <summary>
            /// Declares all properties before the key and indexes. HasKey and HasIndex refer to
            /// those properties by name string, and the CLR types and column settings come from the
            /// Property&lt;T&gt; calls above them. Each call returns the builder for one property,
            /// so a second call with the same name reconfigures that property rather than adding
            /// another.
            /// </summary>
            internal void Configure(EntityTypeBuilder builder)
            {
                // This is the key property. SQL Server generates its values as an identity column,
                // so inserts leave the value to the database.
                builder.Property<int>(Names.IdProperty()).ValueGeneratedOnAdd().HasColumnName(Names.IdColumn()).HasAnnotation(Names.ValueGenerationStrategyAnnotation(), SqlServerValueGenerationStrategy.IdentityColumn);
                // numeric(16, 0) has scale 0, so no fractional part is kept. The largest value
                // that fits is 9999999999999999, and a value such as 12.7 is not stored with its
                // fraction.
                builder.Property<decimal>(Names.PatIdProperty()).HasColumnName(Names.PatIdColumn()).HasColumnType(Names.NumericType());
                builder.Property<byte>(Names.WrRejestrProperty()).HasColumnName(Names.WrRejestrColumn());
                // This and the next three columns are required varchar(35). Null is rejected, text
                // longer than 35 characters does not fit, and because the column is non-Unicode,
                // characters outside the column code page are not kept as written.
                builder.Property<string>(Names.NazwaProperty()).IsRequired().HasColumnName(Names.NazwaColumn()).HasMaxLength(35).IsUnicode(false);
                builder.Property<string>(Names.NazwaNazwiskoProperty()).IsRequired().HasColumnName(Names.NazwaNazwiskoColumn()).HasMaxLength(35).IsUnicode(false);
                builder.Property<string>(Names.Imie1Property()).IsRequired().HasColumnName(Names.Imie1Column()).HasMaxLength(35).IsUnicode(false);
                builder.Property<string>(Names.DataKodProperty()).IsRequired().HasColumnName(Names.DataKodColumn()).HasMaxLength(35).IsUnicode(false);
                builder.Property<byte>(Names.JestFirmaProperty()).HasColumnName(Names.JestFirmaColumn());
                builder.Property<short>(Names.FirmaNrWierszaProperty()).HasColumnName(Names.FirmaNrWierszaColumn());
                // This and the next column have no IsRequired on a string, so both are nullable.
                // The lengths 5 and 36 are the column limits.
                builder.Property<string>(Names.KrajKodIsoProperty()).HasColumnName(Names.KrajKodIsoColumn()).HasMaxLength(5).IsUnicode(false);
                builder.Property<string>(Names.KrajNazwaProperty()).HasColumnName(Names.KrajNazwaColumn()).HasMaxLength(36).IsUnicode(false);
                // Number and organ of the identity document are both required varchar(20). Both
                // are also part of the unique indexes below, so their length and nullability
                // affect those indexes.
                builder.Property<string>(Names.DokumentTozsamosciNrProperty()).IsRequired().HasColumnName(Names.DokumentTozsamosciNrColumn()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(Names.DokumentTozsamosciOrganProperty()).IsRequired().HasColumnName(Names.DokumentTozsamosciOrganColumn()).HasMaxLength(20).IsUnicode(false);
                builder.Property<byte>(Names.DokumentTozsamosciTypProperty()).HasColumnName(Names.DokumentTozsamosciTypColumn());
                builder.Property<byte>(Names.SysOptProperty()).HasColumnName(Names.SysOptColumn());
                builder.Property<string>(Names.DokumentSpecjalnoscKodProperty()).IsRequired().HasColumnName(Names.DokumentSpecjalnoscKodColumn()).HasMaxLength(50).IsUnicode(false);
                builder.Property<string>(Names.DokumentSpecjalnoscWartoscProperty()).IsRequired().HasColumnName(Names.DokumentSpecjalnoscWartoscColumn()).HasMaxLength(50).IsUnicode(false);
                builder.Property<byte>(Names.DokumentSysOptProperty()).HasColumnName(Names.DokumentSysOptColumn());
                // Because the property is marked as generated on add and has a database default of
                // 0, EF omits the column from the insert while the property still holds the CLR
                // default. For example, a new row with 0 gets the database default, while a row
                // with 57 is inserted with 57.
                builder.Property<decimal>(Names.DokumentIdProperty()).ValueGeneratedOnAdd().HasColumnName(Names.DokumentIdColumn()).HasColumnType(Names.DecimalType()).HasDefaultValueSql(Names.ZeroDefault());
                builder.Property<decimal>(Names.PrawoKodProperty()).HasColumnName(Names.PrawoKodColumn()).HasColumnType(Names.NumericType());
                builder.Property<byte>(Names.PrawoTypProperty()).HasColumnName(Names.PrawoTypColumn());
                builder.Property<short>(Names.PrawoZrodloProperty()).HasColumnName(Names.PrawoZrodloColumn());
                // This and the other int? properties map to nullable int columns. Null means no
                // value, which is distinct from 0.
                builder.Property<int?>(Names.RezIdProperty()).HasColumnName(Names.RezIdColumn());
                // The status column is required but defaults to 'P' in the database. A new row
                // whose property is still null is inserted without this column, so the database
                // fills in 'P'. Filtr1 and Filtr2 follow the same rule.
                builder.Property<string>(Names.PrawoStatusProperty()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Names.PrawoStatusColumn()).HasDefaultValueSql(Names.PDefault()).HasMaxLength(20).IsUnicode(false);
                // This column has no IsUnicode(false), so unlike its neighbours it maps to
                // nvarchar(50) and keeps Unicode text. The same holds for Filtr2.
                builder.Property<string>(Names.PrawoStanProperty()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Names.PrawoStanColumn()).HasDefaultValueSql(Names.PDefault()).HasMaxLength(50);
                builder.Property<int?>(Names.PrawoParIdProperty()).HasColumnName(Names.PrawoParIdColumn());
                builder.Property<string>(Names.PrawoFiltr1Property()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Names.PrawoFiltr1Column()).HasDefaultValueSql(Names.PDefault()).HasMaxLength(20).IsUnicode(false);
                builder.Property<string>(Names.PrawoFiltr2Property()).IsRequired().ValueGeneratedOnAdd().HasColumnName(Names.PrawoFiltr2Column()).HasDefaultValueSql(Names.PDefault()).HasMaxLength(50);
                builder.Property<string>(Names.PrawoNrProperty()).IsRequired().HasColumnName(Names.PrawoNrColumn()).HasMaxLength(50).IsUnicode(false);
                builder.Property<int?>(Names.PrawoIdProperty()).HasColumnName(Names.PrawoIdColumn());
                builder.Property<byte>(Names.PrawoSysOptProperty()).HasColumnName(Names.PrawoSysOptColumn());
                // The default text "0.00" is applied to a numeric(16, 0) column. With scale 0, the
                // stored default value is 0.
                builder.Property<decimal>(Names.AprowedsProperty()).ValueGeneratedOnAdd().HasColumnName(Names.AprowedsColumn()).HasColumnType(Names.DecimalType()).HasDefaultValueSql(Names.ZeroDecimalDefault());
                builder.Property<short>(Names.MiejsceProperty()).HasColumnName(Names.MiejsceColumn());
                builder.Property<short>(Names.FirmaProperty()).HasColumnName(Names.FirmaColumn());
                builder.Property<int?>(Names.NipRodzajProperty()).HasColumnName(Names.NipRodzajColumn());
                builder.Property<int?>(Names.IdwpProperty()).HasColumnName(Names.IdwpColumn());
                builder.Property<decimal>(Names.ObszarIdProperty()).HasColumnName(Names.ObszarIdColumn()).HasColumnType(Names.DecimalType());
                // The date columns use the SQL Server datetime type, which covers only 1753-01-01
                // to 9999-12-31 with a precision of about 1/300 of a second. The nullable
                // properties (od, walidacja) can hold null. The non-nullable ones (do, blokada)
                // must carry a real date, because DateTime.MinValue is outside the datetime range
                // and the insert fails.
                builder.Property<DateTime?>(Names.DataAktualneOdProperty()).HasColumnName(Names.DataAktualneOdColumn()).HasColumnType(Names.DateTimeType());
                builder.Property<DateTime>(Names.DataAktualneDoProperty()).HasColumnName(Names.DataAktualneDoColumn()).HasColumnType(Names.DateTimeType());
                builder.Property<DateTime?>(Names.DataWalidacjaProperty()).HasColumnName(Names.DataWalidacjaColumn()).HasColumnType(Names.DateTimeType());
                builder.Property<DateTime>(Names.DataBlokadaProperty()).HasColumnName(Names.DataBlokadaColumn()).HasColumnType(Names.DateTimeType());
                builder.Property<short>(Names.RezydentnoscProperty()).HasColumnName(Names.RezydentnoscColumn());
                builder.Property<decimal>(Names.FormatProperty()).HasColumnName(Names.FormatColumn()).HasColumnType(Names.DecimalType());
                // The only nullable short in the entity, so a missing state is stored as null
                // instead of a number.
                builder.Property<short?>(Names.SysStanProperty()).HasColumnName(Names.SysStanColumn());
                builder.Property<decimal>(Names.DescriptionProperty()).HasColumnName(Names.DescriptionColumn()).HasColumnType(Names.DecimalType());
                // Primary key on the identity column, with an explicit constraint name so the
                // database object keeps a known name.
                builder.HasKey(Names.IdProperty()).HasName(Names.PrimaryKeyName());
                // Filtered unique index. Uniqueness of kraj_nazwa is enforced only among rows that
                // match the filter; rows outside it may repeat the value.
                builder.HasIndex(Names.KrajNazwaProperty()).IsUnique().HasName(Names.KrajNazwaIndexName()).HasFilter(Names.KrajNazwaIndexFilter());
                // Single-column non-unique index for lookups by identity document organ. Rows may
                // share the same organ value; uniqueness comes from the composite indexes below.
                builder.HasIndex(Names.DokumentTozsamosciOrganProperty()).IsUnique(false).HasName(Names.DokumentTozsamosciOrganIndexName());
                // Unique across the combination of residency, document number, place and organ. A
                // duplicate set of all four values is rejected, while rows that differ in any one
                // of them are allowed.
                builder.HasIndex(Names.RezydentnoscProperty(), Names.DokumentTozsamosciNrProperty(), Names.MiejsceProperty(), Names.DokumentTozsamosciOrganProperty()).IsUnique().HasName(Names.RezydentnoscDokumentIndexName());
                // Covers the same four columns as the previous index, so it enforces the same
                // uniqueness. The different column order changes only which lookups can seek on
                // the leading columns: residency then place here, compared with residency then
                // document number above.
                builder.HasIndex(Names.RezydentnoscProperty(), Names.MiejsceProperty(), Names.DokumentTozsamosciNrProperty(), Names.DokumentTozsamosciOrganProperty()).IsUnique().HasName(Names.RezydentnoscMiejsceIndexName());
                // Table and schema are set together. Renaming either one here moves the entity to
                // a different database object.
                builder.ToTable(Names.TableName(), Names.SchemaName());
            }
        }

        private partial struct SchemaNames
        {
            /// <summary>
            /// docelowa nazwa encji w bazie danych
            /// </summary>
            internal string TableName() => "分析_刺激活動提供者日報表";
            /// <summary>
            /// schemat encji w bazie danych
            /// </summary>
            internal string SchemaName() => "PPK_分析_刺激活動提供者日報表";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string IdProperty() => "id";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string IdColumn() => "ID";
            /// <summary>
            /// nazwa adnotacji
            /// </summary>
            internal string ValueGenerationStrategyAnnotation() => "SqlServer:ValueGenerationStrategy";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PatIdProperty() => "cel_pat_id";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PatIdColumn() => "pat_id";
            /// <summary>
            /// typ kolumny w bazie danych
            /// </summary>
            internal string NumericType() => "numeric(16, 0)";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string WrRejestrProperty() => "cel_pat_wrrejestr";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string WrRejestrColumn() => "wrrejestr";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string NazwaProperty() => "cel_pat_nazwa";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string NazwaColumn() => "nazwa";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string NazwaNazwiskoProperty() => "cel_pat_nazwa_nazwisko";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string NazwaNazwiskoColumn() => "nazwa_nazwisko";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string Imie1Property() => "cel_pat_imie1";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string Imie1Column() => "imie1";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DataKodProperty() => "cel_pat_data_kod";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DataKodColumn() => "data_kod";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string JestFirmaProperty() => "cel_pat_jest_firma";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string JestFirmaColumn() => "jest_firma";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string FirmaNrWierszaProperty() => "cel_pat_firma_nr_wiersza";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string FirmaNrWierszaColumn() => "firma_nr_wiersza";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string KrajKodIsoProperty() => "cel_pat_kraj_kod_iso";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string KrajKodIsoColumn() => "kraj_kod_iso";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string KrajNazwaProperty() => "cel_pat_kraj_nazwa";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string KrajNazwaColumn() => "kraj_nazwa";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DokumentTozsamosciNrProperty() => "cel_pat_dokument_tozsamosci_nr";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DokumentTozsamosciNrColumn() => "dokument_tozsamosci_nr";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DokumentTozsamosciOrganProperty() => "cel_pat_dokument_tozsamosci_organ";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DokumentTozsamosciOrganColumn() => "dokument_tozsamosci_organ";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DokumentTozsamosciTypProperty() => "cel_pat_dokument_tozsamosci_typ";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DokumentTozsamosciTypColumn() => "dokument_tozsamosci_typ";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string SysOptProperty() => "cel_pat_sys_opt";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string SysOptColumn() => "sys_opt";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DokumentSpecjalnoscKodProperty() => "cel_pat_dokument_specjalnosc_kod";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DokumentSpecjalnoscKodColumn() => "dokument_specjalnosc_kod";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DokumentSpecjalnoscWartoscProperty() => "cel_pat_dokument_specjalnosc_wartosc";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DokumentSpecjalnoscWartoscColumn() => "dokument_specjalnosc_wartosc";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DokumentSysOptProperty() => "cel_pat_dokument_sys_opt";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DokumentSysOptColumn() => "dokument_sys_opt";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DokumentIdProperty() => "cel_pat_dokument_id";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DokumentIdColumn() => "dokument_id";
            /// <summary>
            /// typ kolumny w bazie danych
            /// </summary>
            internal string DecimalType() => "numeric(16, 0)";
            /// <summary>
            /// domyślna wartość kolumny w bazie danych
            /// </summary>
            internal string ZeroDefault() => "0";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoKodProperty() => "cel_pat_dokument_prawo_wykonywania_kod";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoKodColumn() => "dokument_prawo_wykonywania_kod";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoTypProperty() => "cel_pat_dokument_prawo_wykonywania_typ";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoTypColumn() => "dokument_prawo_wykonywania_typ";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoZrodloProperty() => "cel_pat_dokument_prawo_wykonywania_zrodlo";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoZrodloColumn() => "dokument_prawo_wykonywania_zrodlo";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string RezIdProperty() => "cel_pat_rez_id";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string RezIdColumn() => "rez_id";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoStatusProperty() => "cel_pat_dokument_prawo_wykonywania_status";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoStatusColumn() => "dokument_prawo_wykonywania_status";
            /// <summary>
            /// domyślna wartość kolumny w bazie danych
            /// </summary>
            internal string PDefault() => "'P'";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoStanProperty() => "cel_pat_dokument_prawo_wykonywania_stan";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoStanColumn() => "dokument_prawo_wykonywania_stan";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoParIdProperty() => "cel_pat_dokument_prawo_wykonywania_par_id";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoParIdColumn() => "dokument_prawo_wykonywania_par_id";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoFiltr1Property() => "cel_pat_dokument_prawo_wykonywania_filtr_1";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoFiltr1Column() => "dokument_prawo_wykonywania_filtr_1";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoFiltr2Property() => "cel_pat_dokument_prawo_wykonywania_filtr_2";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoFiltr2Column() => "dokument_prawo_wykonywania_filtr_2";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoNrProperty() => "cel_pat_dokument_prawo_wykonywania_nr";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoNrColumn() => "dokument_prawo_wykonywania_nr";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoIdProperty() => "cel_pat_dokument_prawo_wykonywania_id";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoIdColumn() => "dokument_prawo_wykonywania_id";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string PrawoSysOptProperty() => "cel_pat_dokument_prawo_wykonywania_sys_opt";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string PrawoSysOptColumn() => "dokument_prawo_wykonywania_sys_opt";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string AprowedsProperty() => "cel_pat_aproweds";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string AprowedsColumn() => "aproweds";
            /// <summary>
            /// domyślna wartość kolumny w bazie danych
            /// </summary>
            internal string ZeroDecimalDefault() => "0.00";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string MiejsceProperty() => "cel_pat_miejsce";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string MiejsceColumn() => "miejsce";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string FirmaProperty() => "cel_pat_firma";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string FirmaColumn() => "firma";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string NipRodzajProperty() => "cel_pat_nip_rodzaj";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string NipRodzajColumn() => "nip_rodzaj";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string IdwpProperty() => "cel_pat_idwp";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string IdwpColumn() => "idwp";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string ObszarIdProperty() => "cel_pat_obszar_id";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string ObszarIdColumn() => "obszar_id";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DataAktualneOdProperty() => "cel_pat_data_aktualne_od";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DataAktualneOdColumn() => "data_aktualne_od";
            /// <summary>
            /// typ kolumny w bazie danych
            /// </summary>
            internal string DateTimeType() => "datetime";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DataAktualneDoProperty() => "cel_pat_data_aktualne_do";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DataAktualneDoColumn() => "data_aktualne_do";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DataWalidacjaProperty() => "cel_pat_data_walidacja";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DataWalidacjaColumn() => "data_walidacja";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DataBlokadaProperty() => "cel_pat_data_blokada";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DataBlokadaColumn() => "data_blokada";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string RezydentnoscProperty() => "cel_pat_ppk_dokument_rezydentnosc";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string RezydentnoscColumn() => "ppk_dokument_rezydentnosc";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string FormatProperty() => "cel_pat_format";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string FormatColumn() => "format";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string SysStanProperty() => "cel_pat_sys_stan";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string SysStanColumn() => "sys_stan";
            /// <summary>
            /// nazwa właściwości encji
            /// </summary>
            internal string DescriptionProperty() => "cel_pat_description";
            /// <summary>
            /// docelowa nazwa kolumny w bazie danych
            /// </summary>
            internal string DescriptionColumn() => "description";
            /// <summary>
            /// nazwa klucza głównego w bazie danych
            /// </summary>
            internal string PrimaryKeyName() => "PK_分析_刺激活動提供者日報表";
        }
    }
}
