/*
 * Builds the ERP2SF report tree for one accounting statement read from the CDN tables. Generuj and
 * GenerujAsString store the statement id and load header, position and result tables into fields.
 * They check that both header types are known and that positions and results have rows, then write
 * the header and walk the position tree recursively from parent id 0, saving to a file or
 * returning the XML text. During the walk, fields carry the item being filled (bie) and the list
 * new items go into (pozs), swapped around each recursive call. Przelicz separately drives a
 * late-bound calculation object for a given id.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;

using MiviVik.KonektorOptima.Optima.Wszystko;
using MiviVik.KonektorOptima.Optima.Sql;

namespace MiviVik.KonektorOptima.Optima.Zestawienia
{
    public class ZestawieniaKsiegowe
    {
        #region Private fields

        /// <summary>
        /// Each format string takes the statement id as {0}; ZestawienieTyp and SprawozdanieTyp
        /// read the type columns ZtkTypKod and ZtkTypSF from the first row of this header query.
        /// </summary>
        protected string sqlNaglowekFormat = @"SELECT * 
                                    FROM CDN.TypyZestawienKsiegowychNag 
                                    JOIN CDN.ZestawieniaKsiegowe ON ZKN_ZtkID=ZtkID
                                    WHERE ZKN_ZknID = {0}";
        protected string sqlPozycjeFormat = @"SELECT * FROM CDN.TypyZestawienKsiegowych 
                                    JOIN CDN.ZestawieniaKsiegowe ON ZKN_ZtkID=ZKP_ZtkID
                                    WHERE ZKN_ZknID = {0}
                                    ORDER BY ZKP_KolejNo";
        /// <summary>
        /// Keeps only positions whose ZKP_ZkpIDRodzicTyp is 8, 9 or 10, ordered by ZKP_KolejNo.
        /// WriteWyniki filters this loaded table in memory instead of querying once per position.
        /// </summary>
        protected string sqlWynikiFormat = @"SELECT * 
                                    FROM CDN.TypyZestawienKsiegowychNag 
                                    JOIN CDN.ZestawieniaKsiegowe ON ZKN_ZtkID=ZtkID
                                    JOIN CDN.ZestawieniaKsiegowePoz ON ZKN_ZknID=ZKP_ZknID
                                    JOIN CDN.ZestawieniaKsiegoweWyn ON ZKP_ZknID=ZKW_ZknId AND ZKP_ZkpID=ZKW_ZkpID
                                    WHERE ZKN_ZtkID=ZKP_ZtkID AND ZKN_ZknID={0} AND ZKP_ZkpIDRodzicTyp IN (8,9,10)
                                    ORDER BY ZKP_KolejNo";
        /// <summary>
        /// Both lookups use SLW_SlwId: the first value becomes an item's Kod and the second its
        /// Nazwa.
        /// </summary>
        protected string sqlSlownikKodSF = @"SELECT SLW_TyWartosc1 FROM CDN.Slowniki WHERE SLW_SlwId={0}";
        protected string sqlSlownikNazwaSF = @"SELECT SLW_TyWartosc2 FROM CDN.Slowniki WHERE SLW_SlwId={0}";
        protected string classZestWyliczanie = "ZestawienieWyliczanie";


        /// <summary>
        /// Wczytaj fills these for the current zknId and each generation call overwrites them, so
        /// calls on one instance must not overlap.
        /// </summary>
        protected ServerSql serverSQL;
        protected int zknId;
        protected DataTable naglowekDT;
        protected DataTable pozycjeDT;
        protected DataTable wynikiDT;

        /// <summary>
        /// bie is the item currently being filled; pozs is the list new items go into, and while it
        /// is null they go into SF.Zestawienie.
        /// </summary>
        private ERP2SFType sf;
        private TPozycja bie;
        private List<TPozycja> pozs;

        #endregion

        public ZestawieniaKsiegowe(ServerSql _serverSQL)
        {
            serverSQL = _serverSQL;
        }

        /// <summary>
        /// Created lazily, but WriteHeader replaces it with a fresh object before each tree is
        /// written.
        /// </summary>
        protected ERP2SFType SF
        {
            get
            {
                if (sf == null)
                {
                    sf = new ERP2SFType();
                }
                return sf;
            }
            set
            {
                sf = value;
            }
        }

        /// <summary>
        /// Gives the root list while pozs is null, otherwise the child list that Write has pointed
        /// pozs at.
        /// </summary>
        private List<TPozycja> Wyniki
        {
            get
            {
                if (pozs == null)
                {
                    return SF.Zestawienie;
                }
                return pozs;
            }
        }

        /// <summary>
        /// This getter has a side effect: each read creates an empty item and appends it to Wyniki,
        /// so two reads add two items. The local bie shadows the field; Write stores the result
        /// into the field.
        /// </summary>
        private TPozycja Pozycje
        {
            get
            {
                TPozycja bie = new TPozycja();
                Wyniki.Add(bie);
                return bie;
            }
        }

        protected DataTable WczytajSqlPozycje()
        {

            string SQL = string.Format(sqlPozycjeFormat, zknId);
            DataTable zkpDT = serverSQL.GetSqlDataTable(SQL, false);

            return zkpDT;
        }

        protected DataTable WczytajSqlNaglowek()
        {

            string SQL = string.Format(sqlNaglowekFormat, zknId);
            DataTable zknDT = serverSQL.GetSqlDataTable(SQL, false);

            return zknDT;
        }

        protected DataTable WczytajSqlWyniki()
        {

            string SQL = string.Format(sqlWynikiFormat, zknId);
            DataTable zkwDT = serverSQL.GetSqlDataTable(SQL, false);

            return zkwDT;
        }

        /// <summary>
        /// Runs the three queries for the current zknId in order and replaces the earlier tables,
        /// so zknId must be set before calling.
        /// </summary>
        protected Boolean Wczytaj()
        {
            bool ret = false;

            naglowekDT = WczytajSqlNaglowek();
            pozycjeDT = WczytajSqlPozycje();
            wynikiDT = WczytajSqlWyniki();
            return ret;
        }


        #region Naglowek
        private TZestawienie ZestawienieTyp()
        {
            TZestawienie typ = TZestawienie.Undefined;
            // A missing or empty header gives Undefined, which makes CanGenerate refuse. Otherwise
            // the integer is cast straight to the enum, so an unlisted code becomes an unnamed
            // enum value rather than Undefined.
            if (naglowekDT != null && naglowekDT.Rows.Count > 0)
            {
                typ = (TZestawienie)(Convert.ToInt32(naglowekDT.Rows[0]["ZtkTypKod"]));
            }
            return typ;
        }

        private TZestawienie TypZestawienia
        {
            get { return ZestawienieTyp(); }
        }

        private TSprawozdanie SprawozdanieTyp()
        {
            TSprawozdanie typ = TSprawozdanie.Undefined;
            if (naglowekDT != null && naglowekDT.Rows.Count > 0)
            {
                typ = (TSprawozdanie)(Convert.ToInt32(naglowekDT.Rows[0]["ZtkTypSF"]));
            }
            return typ;
        }
        /// <summary>
        /// 0 and -1 mean no dictionary entry and give an empty string. For example, ZKW_SlwId -1
        /// returns "" while 57 runs the lookup for SLW_SlwId=57.
        /// </summary>
        private string GetKodSF(DataRow dr)
        {
            string ret = ("");
            int slwId = Convert.ToInt32(dr["ZKW_SlwId"]);
            if (slwId != 0 && slwId != -1)
            {
                string sql = string.Format(sqlSlownikKodSF, slwId);
                ret = serverSQL.GetSqlScalar(sql, false).ToString();
            }
            return ret;
        }

        private string GetNazwaSF(DataRow dr)
        {
            string ret = ("");
            int slwId = Convert.ToInt32(dr["ZKW_SlwId"]);
            if (slwId != 0 && slwId != -1)
            {
                string sql = string.Format(sqlSlownikNazwaSF, slwId);
                ret = serverSQL.GetSqlScalar(sql, false).ToString();
            }
            return ret;
        }


        private TSprawozdanie TypJednostki
        {
            get { return SprawozdanieTyp(); }
        }
        #endregion

        /// <summary>
        /// All four checks must pass; a header with no positions or no results makes Generuj return
        /// false and GenerujAsString return an empty string.
        /// </summary>
        private Boolean CanGenerate()
        {
            return (TypJednostki != TSprawozdanie.Undefined)
                && (TypZestawienia != TZestawienie.Undefined)
                && pozycjeDT != null && pozycjeDT.Rows.Count > 0
                && wynikiDT != null && wynikiDT.Rows.Count > 0;
        }

        private bool CanBeGenerated
        {
            get { return CanGenerate(); }
        }

        private void WriteHeader()
        {
            SF = new ERP2SFType();
            SF.Naglowek = new TNaglowek();
            SF.Naglowek.TypZestawienia = TypZestawienia;
            SF.Naglowek.TypSprawozdania = TypJednostki;
            SF.Naglowek.Wersja = "10";
        }

        private void Save(string fileName)
        {
            SF.Save(fileName);
        }

        /// <summary>
        /// Fills bie from the result rows of this position. Kod and Nazwa come from the dictionary
        /// entry of the first matching row, KwotaA from the first Ma row and KwotaB from the first
        /// Wn row. When no Wn row exists, KwotaB is never set, so KwotaBSpecified stays false and
        /// the serializer leaves it out.
        /// </summary>
        public void WriteWyniki(DataRow dr)
        {
            decimal wn;
            decimal ma;
            int pozId = Convert.ToInt32(dr["ZKP_ZkpID"]);
            if (bie != null)
            {
                DataRow[] rowsSlw = wynikiDT.Select(string.Format("ZKW_ZkpID={0}", pozId));
                if (rowsSlw.Any())
                {
                    bie.Kod = GetKodSF(rowsSlw[0]);
                    bie.Nazwa = GetNazwaSF(rowsSlw[0]);
                }
            }

            string filter = string.Format("ZKW_ZkpID={0} AND ZKW_TypID={1}", pozId,(int)TKontoBilansu.Ma );
            DataRow[] rowsMA = wynikiDT.Select(filter);
            if (rowsMA.Any())
            {
                ma = Convert.ToDecimal(rowsMA[0]["ZKW_Wartosc"]);
                bie.KwotaA = ma;
            }

            filter = string.Format("ZKW_ZkpID={0} AND ZKW_TypID={1}", pozId, (int)TKontoBilansu.Wn);
            DataRow[] rowsWN = wynikiDT.Select(filter);
            if (rowsWN.Any())
            {
                wn = Convert.ToDecimal(rowsWN[0]["ZKW_Wartosc"]);
                bie.KwotaB = wn;
            }
                
        }

        /// <summary>
        /// Depth-first walk: for each child of zkpId it appends a new item to the current list,
        /// fills it, points pozs at that item's children and recurses, then restores pozs. Example:
        /// root 0 has child 5, which has child 7. Item 5 goes into Zestawienie, item 7 into item
        /// 5's Pozycja, and the next child of 0 returns to the list item 5 was added to.
        /// </summary>
        public void Write(int zkpId)
        {
            string filter = string.Format("ZKP_ZkpRodzicID={0}", zkpId);
            DataRow[] rows = pozycjeDT.Select(filter);
            if (!rows.Any())
            {
                return;
            }
            foreach (DataRow dr in rows)
            {
                bie = Pozycje;
                int id = Convert.ToInt32(dr["ZKP_ZkpID"]);
                WriteWyniki(dr);
                // Remembers the list bie was just added to, so the restore below puts later
                // siblings back in it.
                List<TPozycja> poz = Wyniki;
                pozs = bie.Pozycja;

                Write(id);
                pozs = poz;

                
            }

        }

        /// <summary>
        /// Returns false for id 0 or when CanGenerate fails; otherwise it writes the file and
        /// returns true.
        /// </summary>
        public Boolean Generuj(int zknId, string fileName)
        {
           
            if(zknId == 0)
            { return false; }

            this.zknId = zknId;

            Wczytaj();

            bool can = CanBeGenerated;
            if (!can)
            { return false; }

            WriteHeader();
            // SF is recreated by WriteHeader on each run, so items from an earlier run are not kept.
            Write(0);
            Save(fileName);
            return true;
        }

        /// <summary>
        /// Follows the same steps as Generuj but returns the serialized XML, or an empty string for
        /// id 0 or when CanGenerate fails.
        /// </summary>
        public string GenerujAsString(int zknId)
        {
            string ret = string.Empty;

            if (zknId == 0)
            {
                return ret;
            }

            this.zknId = zknId;

            Wczytaj();

            bool can = CanBeGenerated;
            if (!can)
            {
                return ret;
            }

            WriteHeader();
            Write(0);
            ret = SF.AsString();
            return ret;
        }

        /// <summary>
        /// ZestWyliczenie is dynamic, so ZknID, Wylicz and Zestawienie.Zapisz are bound at run time
        /// and a missing member fails only when reached. The id is assigned before Wylicz runs.
        /// </summary>
        public void Przelicz(dynamic ZestWyliczenie, int zknId)
        {
            ZestWyliczenie.ZknID = zknId;
            ZestWyliczenie.Wylicz();
            ZestWyliczenie.Zestawienie.Zapisz();
        }
    }
}
