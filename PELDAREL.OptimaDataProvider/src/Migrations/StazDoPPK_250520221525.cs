/*
 * An Entity Framework Core migration that copies qualifying rows from sa_tabela into ppk.tabela
 * and then sets those source rows' Typ to 4 in batches. Up runs the two raw SQL statements in a
 * fixed order, and Down does nothing, so the change is one-way. BuildTargetModel records, by
 * string entity names and column mappings, the model of the ppk and dw tables as it stands once
 * this migration is applied. The DbContext alias makes the attribute name the base DbContext class
 * itself.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using CompanyDbContext = Microsoft.EntityFrameworkCore.DbContext;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20220525132605_StazDoPPK_250520221525")]
    public partial class StazDoPPK_250520221525 : Migration
    {
        /// <summary>
        /// The insert must run before the retype: once Typ is 4, the insert's filter Typ IN (1,2,3)
        /// would no longer match any row, and nothing would be copied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Copies each sa_tabela row with Typ 1, 2 or 3, Frm = -1 and Del = 0 into ppk.tabela,
            // keeping its Id as tabela_id and setting tabela_etat to 1. The left join with
            // a.tabela_id IS NULL skips rows whose Id is already in ppk.tabela, so running it
            // again adds no duplicates. Values fill the INSERT column list by position, so the
            // SELECT aliases do not decide where each value lands. With suppressTransaction false,
            // the statement runs inside the migration's transaction.
            migrationBuilder.Sql("Insert into ppk.tabela (tabela_id, tabela_data_do, tabela_data_od, tabela_osoba_id, tabela_typ_id, tabela_war, tabela_kwota, tabela_etat ) SELECT sa.Id as tabela_id, sa.DataDo as tabela_data_do, sa.DataOd as tabela_data_o, sa.Tabela as tabela_osoba_id, sa.Typ as tabela_typ_id,sa.Stawka as tabela_war, sa.Kwota as tabela_kwota, 1 as tabela_etat  from sa_tabela sa left join ppk.tabela a on a.tabela_id=sa.Id WHERE sa.Typ IN (1,2,3) and sa.Frm=-1 AND sa.Del=0 AND (a.tabela_id IS NULL);", suppressTransaction: false);
            // Sets Typ to 4 on sa_tabela rows with Typ 1, 2 or 3, at most 5000 per UPDATE, and
            // repeats while any such row remains. For example, 12,000 matching rows take three
            // passes of 5000, 5000 and 2000, after which EXISTS is false. With no matching rows
            // the body never runs. The filter has no Frm or Del condition, so it also retypes rows
            // the insert above did not copy. The LABEL option tags each UPDATE with the name
            // warstawki_update.
            migrationBuilder.Sql("DECLARE @sql NVARCHAR(500)	WHILE EXISTS (SELECT 1 FROM [sa_tabela]WHERE Typ IN (1,2,3))	BEGIN	SET @sql = 'UPDATE top (5000) [sa_tabela] SET Typ=4 WHERE Typ IN (1,2,3) OPTION (LABEL = ''warstawki_update'')';		EXEC sp_executesql @sql	END", suppressTransaction: false);
        }

        /// <summary>
        /// Down is empty, so reverting this migration leaves the copied ppk.tabela rows and the Typ
        /// 4 values in sa_tabela in place.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }

        /// <summary>
        /// Entity types here are named by string and described only by their properties, column
        /// names, keys and tables, so this snapshot does not reference the entity classes.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // Sets model-wide annotations: a 128-character identifier limit and SequenceHiLo as
            // the SQL Server value generation strategy for the model.
            modelBuilder
                .HasAnnotation("ProductVersion", "3.1.22")
                .HasAnnotation(RelationalAnnotationNames.MaxIdentifierLength, 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);

            // Maps to ppk.parameter. Only the int? and DateTime? properties are declared nullable;
            // cdn_firma, max_data and min_data may therefore hold no value.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.CompanyParameter", b =>
            {
                b.Property<int>("CompanyParameterId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("companyparameter_id");

                b.Property<int>("RodzBazyId")
                    .HasColumnName("rodzbazy_id");

                b.Property<string>("Typ_bazy")
                    .HasColumnName("typ_bazy");

                b.Property<int?>("cdn_firma")
                    .HasColumnName("cdn_firma");

                b.Property<string>("dbName")
                    .HasColumnName("dbName");

                b.Property<DateTime?>("max_data")
                    .HasColumnName("max_data");

                b.Property<DateTime?>("min_data")
                    .HasColumnName("min_data");

                b.HasKey("CompanyParameterId");

                b.ToTable("parameter", "ppk");
            });

            // The deklaracjappk_dane table further down has a deklaracjappk_id column with the
            // same name as this key, but no relationship between the two is declared in this
            // model.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.DeklaracjaPpk", b =>
            {
                b.Property<int>("DeklaracjaPpkId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("deklaracjappk_id");

                b.Property<int>("DeklaracjaTyp")
                    .HasColumnName("deklaracjatyp");

                b.Property<string>("Firma_NIP")
                    .HasColumnName("firma_nip");

                b.Property<int>("Rok")
                    .HasColumnName("rok");

                b.Property<int>("TypBazy")
                    .HasColumnName("typbazy");

                b.Property<int>("dbid")
                    .HasColumnName("dbid");

                b.HasKey("DeklaracjaPpkId");

                b.ToTable("deklaracjaPpk", "ppk");
            });

            // Lp is a plain int column next to the foreign-style deklaracjappk_id; no index or key
            // covers the pair here.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.DeklaracjappkDane", b =>
            {
                b.Property<int>("DeklaracjappkDaneId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("deklaracjappk_Dane_id");

                b.Property<string>("Dane")
                    .HasColumnName("dane");

                b.Property<int>("DeklaracjaPpkId")
                    .HasColumnName("deklaracjappk_id");

                b.Property<int>("Lp")
                    .HasColumnName("lp");

                b.HasKey("DeklaracjappkDaneId");

                b.ToTable("deklaracjappk_dane", "ppk");
            });

            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.IPKPressEsbType", b =>
            {
                b.Property<int>("TypEsbId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("typesb_id");

                b.Property<string>("TypEsbName")
                    .HasColumnName("typesb_nazwa");

                b.HasKey("TypEsbId");

                b.ToTable("esb_type", "ppk");
            });

            // Property and column names differ in spelling and case, for example LockDate maps to
            // Lockddate and LockOsoba to Lockosoba. Queries against the table must use the column
            // names.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.Lock", b =>
            {
                b.Property<int>("LockId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("Lock_id");

                b.Property<int>("AccessId")
                    .HasColumnName("Access_id");

                b.Property<DateTime>("LockDate")
                    .HasColumnName("Lockddate");

                b.Property<int>("LockOsoba")
                    .HasColumnName("Lockosoba");

                b.HasKey("LockId");

                b.ToTable("Lock", "ppk");
            });

            // Only AccessId and DataDo are nullable here. The decimal amounts and the percentage
            // value are declared without precision or scale.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.Procent", b =>
            {
                b.Property<int>("ProcentId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("procent_id");

                b.Property<int?>("AccessId")
                    .HasColumnName("Access_id");

                b.Property<DateTime?>("DataDo")
                    .HasColumnName("Data_do");

                b.Property<DateTime>("DataOd")
                    .HasColumnName("Data_od");

                b.Property<DateTime>("DataZamkniecia")
                    .HasColumnName("Data_zamkniecia");

                b.Property<int>("Flags")
                    .HasColumnName("flags");

                b.Property<decimal>("KwotaMin")
                    .HasColumnName("kwota_min");

                b.Property<decimal>("KwotaMax")
                    .HasColumnName("kwota_max");

                b.Property<int>("OsobaId")
                    .HasColumnName("Osoba_id");

                b.Property<int>("ProcentEtat")
                    .HasColumnName("procent_etat");

                b.Property<decimal>("ProcentWartosc")
                    .HasColumnName("procent_wartosc");

                b.Property<int>("TypProcentId")
                    .HasColumnName("typprocent_id");

                b.Property<decimal>("WniesioneWplatyKwota")
                    .HasColumnName("wniesioneWplatyKwota");

                b.Property<decimal>("ZwrotPracownikowiKwota")
                    .HasColumnName("zwrotPracownikowiKwota");

                b.HasKey("ProcentId");

                b.ToTable("procent", "ppk");
            });

            // Maps to ppk.prev_row_version, pairing an sa_tabela_id with an int prev_version. No
            // key or index on sa_tabela_id is declared.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.PrevRowVersion", b =>
            {
                b.Property<int>("PrevRowVersionId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("prevrowversion_id");

                b.Property<int>("PrevVersion")
                    .HasColumnName("prev_version");

                b.Property<int>("SaTabelaId")
                    .HasColumnName("sa_tabela_id");

                b.HasKey("PrevRowVersionId");

                b.ToTable("prev_row_version", "ppk");
            });

            // Holds NKP settings in ppk.settings_nkp. Both date bounds and both decimal limits are
            // non-nullable.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.Settings.NKP", b =>
            {
                b.Property<int>("NKPsettingsId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("nkpsettings_id");

                b.Property<int>("NKPAccessId")
                    .HasColumnName("nkp_access_id");

                b.Property<DateTime>("NKPDatado")
                    .HasColumnName("nkp_datado");

                b.Property<DateTime>("NKPDataod")
                    .HasColumnName("nkp_dataod");

                b.Property<decimal>("NKPMin")
                    .HasColumnName("nkp_min");

                b.Property<decimal>("NKPMax")
                    .HasColumnName("nkp_max");

                b.HasKey("NKPsettingsId");

                b.ToTable("settings_nkp", "ppk");
            });

            // Holds per-access connection entries in ppk.settings_staf; the connection name,
            // display name and type are all free strings.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.Settings.StafaDoPpk", b =>
            {
                b.Property<int>("StafaDoPpkSettingsId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("staf_settings_id");

                b.Property<int>("StafaDoPpkAccessId")
                    .HasColumnName("staf_access_id");

                b.Property<string>("StafaDoPpkConnName")
                    .HasColumnName("staf_connname");

                b.Property<string>("StafaDoPpkNazwa")
                    .HasColumnName("staf_nazwa");

                b.Property<string>("StafaDoPpkTyp")
                    .HasColumnName("staf_typ");

                b.HasKey("StafaDoPpkSettingsId");

                b.ToTable("settings_staf", "ppk");
            });

            // The ZrodloRoczneId property maps to the column zrocelo_roczne_id exactly as written.
            // DataDo is nullable, while DataOd is required.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.StazDoPpk", b =>
            {
                b.Property<int>("StazDoPpkId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("staz_id");

                b.Property<DateTime?>("DataDo")
                    .HasColumnName("data_do");

                b.Property<DateTime>("DataOd")
                    .HasColumnName("data_od");

                b.Property<string>("OsobaImie")
                    .HasColumnName("o_imie");

                b.Property<string>("OsobaNazwisko")
                    .HasColumnName("o_nazw");

                b.Property<string>("OsobaNipPESEL")
                    .HasColumnName("o_nrident");

                b.Property<int>("ZrodloRoczneId")
                    .HasColumnName("zrocelo_roczne_id");

                b.Property<int>("zrodlo_id")
                    .HasColumnName("zrodlo_id");

                b.HasKey("StazDoPpkId");

                b.ToTable("staz_do_ppk", "ppk");
            });

            // This is the only entity mapped to the dw schema. Unlike StazDoPpk, both DataDo and
            // DataOd are required here.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.StazPpkDoDw", b =>
            {
                b.Property<int>("StazDoDwId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("id");

                b.Property<DateTime>("DataDo")
                    .HasColumnName("datado");

                b.Property<DateTime>("DataOd")
                    .HasColumnName("dataod");

                b.Property<string>("OsobaImieNazwisko")
                    .HasColumnName("pracownik");

                b.Property<string>("OsobaNidPESEL")
                    .HasColumnName("o_nident");

                b.Property<int>("Typ")
                    .HasColumnName("typ");

                b.Property<int>("TypBazyId")
                    .HasColumnName("typ_bazy_id");

                b.HasKey("StazDoDwId");

                b.ToTable("staz_do_dw", "dw");
            });

            // Uses the same column names as StazDoPpk (staz_id, data_do, o_imie, o_nrident,
            // zrodlo_id) but a separate table, staz_do_esb. It adds a decimal procent and a
            // typesb_id column.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.StazPpkEsb", b =>
            {
                b.Property<int>("StazDoEsbId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("staz_id");

                b.Property<DateTime?>("DataDo")
                    .HasColumnName("data_do");

                b.Property<DateTime>("DataOd")
                    .HasColumnName("data_od");

                b.Property<string>("ImieNazwisko")
                    .HasColumnName("o_imie");

                b.Property<string>("NIPPESEL")
                    .HasColumnName("o_nrident");

                b.Property<decimal>("StazProcent")
                    .HasColumnName("procent");

                b.Property<int>("TypId")
                    .HasColumnName("typesb_id");

                b.Property<int>("ZrodloId")
                    .HasColumnName("zrodlo_id");


                b.HasKey("StazDoEsbId");

                b.ToTable("staz_do_esb", "ppk");
            });

            // Every column the insert in Up fills appears here. TabelaDataDo is nullable, so
            // copied rows with no end date still fit. tabela_etat receives the constant 1 from
            // that insert.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.Tabela", b =>
            {
                b.Property<int>("TabelaId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("tabela_id");

                b.Property<DateTime?>("TabelaDataDo")
                    .HasColumnName("tabela_data_do");

                b.Property<DateTime>("TabelaDataOd")
                    .HasColumnName("tabela_data_od");
                // TabelaEtat is an int and the insert writes the literal 1 into it for each copied
                // row.
                b.Property<int>("TabelaEtat")
                    .HasColumnName("tabela_etat");

                b.Property<decimal>("TabelaKwota")
                    .HasColumnName("tabela_kwota");

                b.Property<int>("TabelaOsobaId")
                    .HasColumnName("tabela_osoba_id");

                b.Property<decimal>("TabelaWar")
                    .HasColumnName("tabela_war");

                b.Property<int>("TabelaTypId")
                    .HasColumnName("tabela_typ_id");

                b.HasKey("TabelaId");

                b.ToTable("tabela", "ppk");
            });

            // No HasColumnName calls are made, so columns take the property names. No schema is
            // given, so the table uses the default schema. col1 and col2 are limited to 128
            // characters.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.TestTrackingChanges", b =>
            {
                b.Property<int>("testtrackingchanges_id")
                    .ValueGeneratedOnAdd();

                b.Property<string>("col1")
                    .HasMaxLength(128);

                b.Property<string>("col2")
                    .HasMaxLength(128);

                b.HasKey("testtrackingchanges_id");

                b.ToTable("TestTrackingChanges");
            });

            // Maps to the same ppk.esb_type table, key and columns as IPKPressEsbType above, under
            // a different entity name.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.TypEsb", b =>
            {
                b.Property<int>("TypESBId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("typesb_id");

                b.Property<string>("TypESBNazwa")
                    .HasColumnName("typesb_nazwa");

                b.HasKey("TypESBId");

                b.ToTable("esb_type", "ppk");
            });

            // The key column typprocent_id has the same name as Procent's typprocent_id column,
            // though no relationship is declared. The name property maps to procen_nazwa as
            // written.
            modelBuilder.Entity("PPK.OptimaDataProvider.Entities.TypProcent", b =>
            {
                b.Property<int>("TypProcentId")
                    .ValueGeneratedOnAdd()
                    .HasColumnName("typprocent_id");

                b.Property<string>("TypProcentNazwa")
                    .HasColumnName("procen_nazwa");

                b.HasKey("TypProcentId");

                b.ToTable("typprocent", "ppk");
            });
        }
    }
}
