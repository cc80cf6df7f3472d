/*
 * Applies an Entity Framework Core migration that replaces two SQL Server views over the CDN PPK
 * agreement tables, each returning agreement rows with the employee's full name and a computed
 * Nieokreslony flag. Up sends each view definition as raw SQL. Down is empty, so rolling back
 * leaves the views as Up left them. BuildTargetModel records the model snapshot EF compares
 * against: a few annotations plus entity types registered by name with no properties.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(PELDAREL.OptimaDataProvider.Model.CompanyDbContext))] 
    [Migration("20220627130908_PPKUmowaDataOd_20220627")]
    public partial class PPKUmowaDataOd_20220627 : Migration
    {
        /// <summary>
        /// Runs both statements in order. Each passes false for suppressTransaction, so they run
        /// inside the migration's transaction and a failure in the second also rolls back the
        /// first.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // CREATE OR ALTER replaces the view if it exists, so rerunning does not fail. The
            // inner joins to CDN.PPK and CDN.OpeKonfig drop agreement rows with no matching PPK or
            // config row. The WHERE on pu.PPK_DataStatusu being null keeps only rows with no
            // joined row for the same PPK_PPK_ID and status date. Nieokreslony is 1 when the
            // agreement has a PFR send date but no PFR result date.
            migrationBuilder.Sql(@"CREATE OR ALTER VIEW [CDN].[PPKUmowyO] as
select
tpu.PPK_ID as PPK_Id
,oe.NazwaPelna as PracownikNazwaPelna
,tpu.PPK_DataZawarciaUmowyPPk as PPK_DataZawarciaUmowyPPk
,tpu.PPK_DataRozwiazaniaUmowyPPK as PPK_DataRozwiazaniaUmowyPPK
,tpu.PPK_TrybZawarcia as PPK_TrybZawarcia
,tpu.PPK_DataWyboruFirmyZarzadzajacej as PPK_DataWyboruFirmyZarzadzajacej
,tpu.PPK_DataZawarciaUmowyZFirmaZarzadzajaca as PPK_DataZawarciaUmowyZFirmaZarzadzajaca
,tpu.PPK_DataPowiadomienia  as PPK_DataPowiadomienia
,tpu.PPK_PPK_ID as PPK_PPK_ID
,tpu.PPK_DataWysylaniaPFR as PPK_DataWysylaniaPFR
,tpu.PPK_DataWejsciaWZycie as PPK_DataWejsciaWZycie 
,tpu.PPk_DataWynikZPFR as PPK_DataWynikZPFR
,tpu.PPk_Status as PPK_Status
,tpu.PPK_StawkaOgolna 
,tpu.PPK_StawkaDodatkowa 
,tpu.PPK_WynikPPK
,tpu.PPK_DataStatusu
,tpu.PPK_UwagiWeryfikacji  
,case when (tpu.PPK_dataWysylaniapfr is not null and tpu.PPK_DataWynikZPFR is null) 
	  or tpu.PPK_DataStatusu = (SELECT max(t2.PPK_DataStatusu) FROM CDN.PpkUmowy AS t2 where t2.PPK_PPK_ID = tpu.PPK_PPK_ID and t2.PPK_DataStatusu < tpu.PPK_DataStatusu) 
	  then 1 else 0 end as Nieokreslony
from CDN.PPKUmowy AS tpu
left outer join CDN.PPKUmowyO as pu on tpu.PPK_PPK_ID = pu.PPK_PPK_ID and tpu.PPK_DataStatusu = pu.PPK_DataStatusu
JOIN CDN.PPK ON PPK.PPK_ID = tpu.PPK_PPK_ID
LEFT OUTER JOIN CDN.Operatorzy AS IO ON IO.OpeNumerPPK = tpu.PPK_InsOpeNumerPPK
LEFT OUTER JOIN CDN.Operatorzy AS CO ON CO.OpeNumerPPK = tpu.PPK_ModOpeNumerPPK
JOIN CDN.OpeKonfig AS oe on oe.OpeKonfigId = Opekonfig_Id where pu.PPK_DataStatusu is null;", false);
            // Reads from CDN.PPKuMOWYAktualne and uses only left outer joins, so no current
            // agreement row is filtered out. The DataUmowy subquery is grouped by ppk_id, so it
            // adds at most one row per agreement. The termination date is the earliest status date
            // among statuses 3, 4 and 6 for that PPK_ID. For example, status 3 on 2021-05-01 and
            // status 4 on 2021-03-01 give 2021-03-01. It is null when no such status exists, and
            // '19000101' when such rows exist but all their dates are null. Nieokreslony's first
            // branch also requires status 1. The second branch requires status 1 or 5 and a
            // termination date that is absent or not earlier than getdate().
            migrationBuilder.Sql(@"CREATE OR ALTER VIEW [CDN].[PPKUmowyAktualnaO] as
select
apu.PPK_ID as PPK_Id
,oe.NazwaPelna as PracownikNazwaPelna
,apu.PPK_DataZawarciaUmowyPPk as PPK_DataZawarciaUmowyPPk
,DataUmowy.DataRozwiazaniaUmowy as PPK_DataRozwiazaniaUmowyPPK
,apu.PPK_TrybZawarcia
,apu.PPK_DataWyboruFirmyZarzadzajacej as PPK_DataWyboruFirmyZarzadzajacej
,apu.PPK_DataZawarciaUmowyZFirmaZarzadzajaca as PPK_DataZawarciaUmowyZFirmaZarzadzajaca
,apu.PPK_DataPowiadomienia as PPK_DataPowiadomienia
,apu.PPK_PPK_ID as PPK_PPK_ID
,apu.PPK_DataWysylaniaPFR as PPK_DataWysylaniaPFR
,apu.PPK_DataWejsciaWZycie as PPK_DataWejsciaWZycie 
,apu.PPk_DataWynikZPFR as PPK_DataWynikZPFR
,apu.PPk_Status as PPK_Status
,apu.PPK_StawkaOgolna
,apu.PPK_StawkaDodatkowa 
,apu.PPK_WynikPPK as PPK_WynikPPK
,apu.PPK_DataStatusu as PPK_DataStatusu
,apu.PPK_UwagiWeryfikacji  
,case when (apu.PPK_dataWysylaniapfr is not null and apu.PPK_DataWynikZPFR is null and apu.PPK_Status = 1)
  or (apu.PPK_DataStatusu = (SELECT max(PPK_DataStatusu) FROM CDN.PpkUmowy AS tpu where tpu.PPK_PPK_ID = apo.PPK_PPK_ID and tpu.PPK_DataStatusu < apo.PPK_DataStatusu) 
  and apu.PPK_Status in (1,5) and (apu.PPK_DataRozwiazaniaUmowyPPK is null or apu.PPK_DataRozwiazaniaUmowyPPK >=getdate())) then 1 else 0 end as Nieokreslony
from CDN.PPKuMOWYAktualne as apu
left outer join CDN.PPKUmowyAktualnaO as apo on apu.PPK_ID = apo.PPK_ID and apu.PPK_DataStatusu = apo.PPK_DataStatusu and apu.PPK_Status = apo.PPK_Status
LEFT OUTER JOIN CDN.PPK ON PPK.PPK_ID = apu.PPK_PPK_ID
LEFT OUTER JOIN CDN.Operatorzy AS IO ON IO.OpeNumerPPK = apu.PPK_InsOpeNumerPPK
LEFT OUTER JOIN CDN.Operatorzy AS CO ON CO.OpeNumerPPK = apu.PPK_ModOpeNumerPPK
LEFT OUTER JOIN CDN.PPK AS U ON U.PPK_ID = apu.PPK_PPK_ID
left outer join CDN.OpeKonfig oe on oe.OpeKonfigId = apu.Opekonfig_Id
left outer join 
	(
		select 
			ppk_id, Coalesce(Min(PPK_DataStatusu),'19000101') as DataRozwiazaniaUmowy
		from CDN.PPKUmowy 
		where PPK_Status in (3,4,6) group by ppk_id
	) as DataUmowy on DataUmowy.PPK_ID = apu.PPK_ID
left outer join
	(
		select au.PPK_ID, PPK_DataStatusu, nieokreslony 
		from [CDN].[PPKUmowyAktualnaO] as aps
		inner join 
		(
			select PPk_ID, max(PPK_DataStatusu) as maxDataStatusu 
			from [CDN].[PPKUmowyAktualnaO] 
			group by PPk_ID
		) as au on aps.PPK_ID = au.PPK_ID and aps.PPK_DataStatusu = au.maxDataStatusu
		where nieokreslony = 1
	) as Datyumowy on Datyumowy.PPK_ID = apu.PPK_ID;", false);
        }

        /// <summary>
        /// Empty, so reverting this migration only removes its history entry and does not restore
        /// earlier view definitions.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// Snapshot of the model as of this migration. EF compares it with the current model when
        /// scaffolding the next migration, so these entries affect future migrations, not the
        /// database now.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // MaxIdentifierLength 128 matches SQL Server's identifier limit. SequenceHiLo sets the
            // default key generation strategy for the snapshot's entities.
            modelBuilder
                .HasAnnotation("ProductVersion", "2.2.4-servicing-10062")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.SequenceHiLo);
                // Each entity type is registered by its string name with an empty configuration,
                // so the snapshot records that the type exists but no columns, keys or table
                // mapping.
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.ERPXLAStatusNamesDefinition", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KlienciTelefony", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KontaBankowePPK", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_PDN_WySwiatowy", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_RB_Status", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_Rodz", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_Stan_Cywilny", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_Tryb_RB", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_Typ_Lokalu_RB", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_Uprawnienia", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_YTS_PDN_Podatki", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_ZW_PPK", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSHPowiazane", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSHZeznaniaRoczne", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.nazwaPlikuPPK", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.ObsluzeniPPK", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.OdprowadzoneSkladki", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.OdprPPK", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.OpłataTransakcyjnaPPK", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_Kontrahenci", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_Acquity", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_AktualneStawki", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_KadryPlace", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_KadryPlaceKomunikaty", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_PlikiRachunkowe", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_RachunkiPlusy", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_RachunkiPlusyHst", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_RozliczonePlusy", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_RozliczonePlusyHst", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_Uczestnik_Pliki", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_Uczestnicy", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_YTs_Ustawienia", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_Wplaty", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_Rodziny", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_Operator", b => { });
                // Calling Entity with a name already registered above returns the existing
                // builder, and with an empty configuration these calls leave the snapshot
                // unchanged.
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.ERPXLAStatusNamesDefinition", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.KSH_Rodz", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.OpłataTransakcyjnaPPK", b => { });
                modelBuilder.Entity("PPK.OptimaDataProvider.Model.PPK_W_Operator", b => { });
        }
    }
}
