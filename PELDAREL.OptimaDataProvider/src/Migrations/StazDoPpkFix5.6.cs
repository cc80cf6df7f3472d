/*
 * An Entity Framework Core migration for CompanyDbContext that replaces the bodies of two SQL
 * Server AFTER UPDATE triggers by sending raw T-SQL. Up issues the two ALTER TRIGGER statements
 * one after the other, and each goes through its own Sql call. BuildTargetModel records the model
 * that EF compares against when the next migration is created. That model covers the relationships
 * among the voucher entities, which are named by string.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;

namespace PELDAREL.OptimaDataProvider.Migrations
{
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324105456_StazDoPpkFix5")]
    public partial class StazDoPpkFix5 : Migration
    {
        /// <summary>
        /// Each trigger is sent in a separate Sql call because T-SQL requires ALTER TRIGGER to be
        /// the first statement in its batch. ALTER also needs both triggers to exist already in the
        /// dbo schema.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The trigger ignores which rows were updated and recomputes pslp_Wartosc for every
            // row with pslp_BO_ZAMZId > 0, ist_kosztprzedzialowy = 1 and a DEKLId found through
            // ppk_StazDoPpkGrupy and CDN.Typy. The correlated subquery matches the outer row on
            // pslp_Typ and pslp_ID. It multiplies three things: a cost column picked by
            // IST_MAG_KOSZT (1 gives MAG_Koszt, 2 gives MAG_StanPrzedzialowy, anything else gives
            // MAG_KosztPrzedzialowy), the share still open, and the largest exchange-adjusted
            // KAS_KosztWartosc. For example, Ilosc 10 and IloscMag 4 give a share of 6/10, while
            // IloscMag 12 or Ilosc 0 give 0. A KosztWartosc of 100 in a currency other than PLN,
            // with Kurs 4.3 and Obliczeniowy 4.0, becomes 100 + 100 × 0.3 = 130. When the subquery
            // finds no rows, the value becomes NULL.
            migrationBuilder.Sql(@"ALTER TRIGGER [dbo].[tr_StazDoPpk_SetKR] ON [dbo].[ppk_StazDoPpk]
AFTER UPDATE NOT FOR REPLICATION
AS 

BEGIN
  SET NOCOUNT ON;

	
  --zapis wartoœci KR od zlecenia produkcyjnego
  UPDATE ppk_StazDoPpk SET pslp_Wartosc = ((SELECT                          
                          (case when IST_MAG_KOSZT=1 THEN MM.MAG_Koszt else case when IST_MAG_KOSZT=2 then MM.MAG_StanPrzedzialowy else MM.MAG_KosztPrzedzialowy end END) *
                          (
                           Case when (ZP.ZAM_Ilosc - ZP.ZAM_IloscMag) < 0 then 
                             0 
                           else 
                           Case when ZP.ZAM_Ilosc = 0 then 0 else (ZP.ZAM_Ilosc - ZP.ZAM_IloscMag) / ZP.ZAM_Ilosc end 
                          END ) * MAX(K.KAS_KosztWartosc + case when b.JON_KURR!='PLN' then (K.KAS_KosztWartosc * (R.TWK_Kurs - R.TWK_Obliczeniowy)) else 0 end)  
                        FROM [ppk_StazDoPpk] SUR (NOLOCK)                        
                        INNER JOIN CDN.ZamNag (NOLOCK) ZN ON ZN.ZAM_Id =SUR.pslp_BO_ZAMNId
                        INNER JOIN CDN.ZamPoz (NOLOCK) ZP ON ZP.ZAM_Id =ZN.ZAM_Id and ZP.ZAM_Zrodlo=SUR.pslp_BO_ZAMZId
                        INNER JOIN CDN.MMZapis (NOLOCK) MM on MM.MAG_Zrodlo =ZP.ZAM_Zrodlo and MM.MAG_ZrdTyp=1613 and MM.MAG_ZrdId=ZP.ZAM_Id and MM.MAG_ZrdNumer=ZP.ZAM_Lp
                        LEFT OUTER JOIN CDN.KasRuch (NOLOCK) K ON K.KAS_MagId=MM.MAG_MagId and K.KAS_TrNLp=MM.MAG_TrNLp
                        LEFT OUTER JOIN CDN.TwrKarty	(NOLOCK) TW ON TW.TwrId = K.KAS_TwrId
                        LEFT OUTER JOIN CDN.TwrCeny(nolock) B ON B.TwC_TwrId=ZP.ZAM_TwrId and B.TwC_TypCenyId=61
                        LEFT OUTER JOIN CDN.TraElem (nolock) E ON E.TrE_ElementId=ZN.ZAM_PlatnikId 
                        LEFT OUTER JOIN CDN.TwrCeny(nolock) J ON J.TwC_TwrId=ZP.ZAM_TwrId and J.TwC_TypCenyId=48
                        LEFT OUTER JOIN cdn.KursyWalut(nolock) R ON J.TwC_WalId=R.TWK_TwrID and R.TWK_DataKursu=convert(VARCHAR(10),convert(datetime,ZN.ZAM_DataRealizacji,102),112)
                        where ZP.ZAM_TyzbGrupaMinorId in (SELECT TyTp_TypId FROM [ppk_StazDoPpk] SUR (NOLOCK) INNER JOIN CDN.Typy (nolock) Typy ON Typy.TyTp_DeklRodzaj=SUR.pslp_BO_DEKLId)
                          AND MM.MAG_MagId IN (SELECT TyTp_TypId FROM [ppk_StazDoPpkGrupy] SUR (NOLOCK) INNER JOIN CDN.Typy (nolock) Typy ON Typy.TyTp_DeklRodzaj=SUR.pslp_BO_DEKLId ) 
                          AND SUR.pslp_BO_ZAMZId > 0 AND ist_kosztprzedzialowy=1 AND SUR.pslp_Typ=Surowce.pslp_Typ AND SUR.pslp_ID=Surowce.pslp_ID
  GROUP BY ZP.ZAM_TyzbGrupaMinorId,MM.MAG_MagId,ZP.ZAM_TwrId,SUR.pslp_BO_DEKLId,pslp_BO_DEKZNumer,pslp_BO_DEKZId,ZN.ZAM_Id,ZP.ZAM_Zrodlo,ZP.ZAM_Lp,ZP.ZAM_Ilosc,ZP.ZAM_IloscMag,MM.MAG_Koszt,MM.MAG_StanPrzedzialowy,MM.MAG_KosztPrzedzialowy,IST_MAG_KOSZT)
from ppk_StazDoPpk Surowce
WHERE Surowce.PSLp_BO_DEKLId IN (SELECT TyTp_TypId FROM [ppk_StazDoPpkGrupy] SUR (NOLOCK) INNER JOIN CDN.Typy (nolock) Typy ON Typy.TyTp_DeklRodzaj=SUR.pslp_BO_DEKLId)
AND Surowce.pslp_BO_ZAMZId > 0
AND Surowce.ist_kosztprzedzialowy = 1;

END");
            // The second trigger sets pslpgr_Wartosc only for rows whose pslpgr_typ is in the
            // listed set and where EXISTS finds an MMZapis entry in the warehouse given by
            // ppk_StazDoPpkGrupyMag. The inner query links rows through Zam.pslp_ID = pslpgr_lp,
            // sums each group, and the outer SUM then adds the groups together. Within a group,
            // PSZZKR_TRYB = 1 adds the scale times the cost column picked by IST_MAG_KOSZT, and
            // any other mode adds the scale divided by 1000. A NULL scale counts as 2. For
            // example, TRYB 1 with a NULL scale and MAG_Koszt 50 under IST_MAG_KOSZT 1 adds 100.
            migrationBuilder.Sql(@"ALTER TRIGGER [dbo].[tr_StazDoPpkGrupyRol_SetKR] on [dbo].[ppk_StazDoPpkGrupyRol] 
AFTER UPDATE NOT FOR REPLICATION
AS 
BEGIN
  SET NOCOUNT ON;

	
   
  --zapis wartoœci KR z zestawieñ KR Nazwa = Domyœlna
  UPDATE ppk_StazDoPpkGrupyRol set pslpgr_Wartosc=
(SELECT SUM(KR.Wartosc) FROM (Select  SUM(case when ZPGRr.PSZZKR_TRYB = 1 then isnull(MZPGRr.PSPZKR_SKALA, 2)*(case when IST_MAG_KOSZT=1 THEN MM.MAG_Koszt else case when IST_MAG_KOSZT=2 then MM.MAG_StanPrzedzialowy else MM.MAG_KosztPrzedzialowy end END) else isnull(MZPGRr.PSPZKR_SKALA, 2)/1000 end) as Wartosc
from CDN.ppk_StazDoPpkGrupyRol ZPGRr
inner join CDN.ppk_SurMaterialowyZestawienieKR ZPGR on ZPGR.PSZZKR_TYP=ZPGRr.PSZZKR_TYP and ZPGR.PSZZKR_ID=ZPGRr.PSZZKR_ID 
left join CDN.ppk_SurMaterialowyPozycjeZestawieniaKR MZPGRr on ZPGRr.PSZZKR_TYP = MZPGRr.PSPZKR_TYP and ZPGRr.PSZZKR_ID = MZPGRr.PSPZKR_ID
inner join CDN.ppk_StazDoPpkGrupyMag ZM on ZM.PSM_TYP=ZPGR.PSZZKR_TYP and ZM.PSM_ID=ZPGR.PSZZKR_ID 
inner join CDN.ppk_StazDoPpk Zam on Zam.pslp_Typ=ZPGRr.PSZZKR_TYP and Zam.pslp_ID=ZPGRr.PSZZKR_ID 
inner join CDN.TwrGrupy (nolock) ON TwrGrupy.Grp_TypId=1 and Zam.pslp_BO_TwgZrdNumer=Grp_Numer and Zam.pslp_BO_TwgZrdLp=Grp_Lp and Zam.PSLP_BO_TYP in (6100,6086,6101)
inner join CDN.Magazyny (nolock) Mag ON Mag.Mag_Numer=TwrGrupy.Grp_Lp 
Left Outer join CDN.MMZapis (nolock) MM ON Mag.Mag_MagId=MM.MAG_MagId and MM.MAG_MmKod=0 and Zam.pslp_BO_MMNumer=MM.MAG_ZrdNumer and Zam.pslp_BO_MMLp=MM.MAG_Lp and Zam.pslp_BO_MMObNumer=MM.MAG_ObrNumer
WHERE Zam.pslp_ID=ppk_StazDoPpkGrupyRol.pslpgr_lp
GROUP BY ZPGR.PSZZKR_TYP, ZPGR.PSZZKR_ID,MM.MAG_Zrodlo,MM.MAG_MagId,Zam.pslp_BO_MMNumer,Zam.pslp_BO_MMLp,MM.MAG_ZrdNumer,MM.MAG_Lp,MM.MAG_ObrNumer,Zam.pslp_BO_DEKZId,Zam.pslp_BO_MMId) KR)
WHERE pslpgr_typ in (6100,6086,6101) AND EXISTS(select * from CDN.ppk_StazDoPpkGrupyRol ZPGRr
inner join CDN.ppk_SurMaterialowyZestawienieKR ZPGR on ZPGR.PSZZKR_TYP=ZPGRr.PSZZKR_TYP and ZPGR.PSZZKR_ID=ZPGRr.PSZZKR_ID 
inner join CDN.ppk_StazDoPpkGrupyMag ZM on ZM.PSM_TYP=ZPGR.PSZZKR_TYP and ZM.PSM_ID=ZPGR.PSZZKR_ID 
inner join CDN.ppk_StazDoPpk Zam on Zam.pslp_Typ=ZPGRr.PSZZKR_TYP and Zam.pslp_ID=ZPGRr.PSZZKR_ID 
inner join CDN.TwrGrupy (nolock) ON TwrGrupy.Grp_TypId=1 and Zam.pslp_BO_TwgZrdNumer=Grp_Numer and Zam.pslp_BO_TwgZrdLp=Grp_Lp and Zam.PSLP_BO_TYP in (6100,6086,6101)
inner join CDN.Magazyny (nolock) Mag ON Mag.Mag_Numer=TwrGrupy.Grp_Lp 
Left Outer join CDN.MMZapis (nolock) MM ON Mag.Mag_MagId=MM.MAG_MagId and MM.MAG_MmKod=0 and Zam.pslp_BO_MMNumer=MM.MAG_ZrdNumer and Zam.pslp_BO_MMLp=MM.MAG_Lp and Zam.pslp_BO_MMObNumer=MM.MAG_ObrNumer
WHERE Zam.pslp_ID=ppk_StazDoPpkGrupyRol.pslpgr_lp
and MM.MAG_MagId=ZM.PSM_MagId) ;

END;
");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }

        /// <summary>
        /// EF reads this snapshot instead of the live model, so entity types and navigations appear
        /// as strings that must match the model's full type names.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
            // These annotations cap identifiers at 128 characters and make key values come from
            // SQL Server IDENTITY columns by default.
            modelBuilder.HasAnnotation("ProductVersion", "3.1.0-preview1.19508.20")
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);


            // Each VoucherDefLines row belongs to one VoucherDefHeads row, joined on TrE_VhdNumer
            // on both sides. Because HasPrincipalKey is used, that column serves as an alternate
            // key on the head rather than its primary key.
            modelBuilder.Entity("PPK.OptimaDataProvider.Model.VoucherDefLines", b =>
                {
                    // With cascade delete, removing a head through EF also removes its lines.
                    b.HasOne("PPK.OptimaDataProvider.Model.VoucherDefHeads", "VoucherDefHeads")
                        .WithMany("VoucherDefLines")
                        .HasForeignKey("TrE_VhdNumer")
                        .HasPrincipalKey("TrE_VhdNumer")
                        .OnDelete(DeleteBehavior.Cascade);
                });

            modelBuilder.Entity("PPK.OptimaDataProvider.Model.VoucherDefParameters", b =>
                {
                    // Parameters point to the same head column through their own TrP_VhdNumer, and
                    // they are also deleted when their head is.
                    b.HasOne("PPK.OptimaDataProvider.Model.VoucherDefHeads", "VdhDefinitionHeads")
                        .WithMany("VoucherDefParameters")
                        .HasForeignKey("TrP_VhdNumer")
                        .HasPrincipalKey("TrE_VhdNumer")
                        .OnDelete(DeleteBehavior.Cascade);

                    // No OnDelete is set, so EF's convention for this relationship decides delete
                    // behaviour. The link targets the dictionary's TrE_SlwID as an alternate key.
                    b.HasOne("PPK.OptimaDataProvider.Model.VoucherDicts", "VdDictionaries")
                        .WithMany("VoucherDefParameters")
                        .HasForeignKey("TrP_SlwID")
                        .HasPrincipalKey("TrE_SlwID");
                });
#pragma warning restore 612, 618
        }
    }
}
