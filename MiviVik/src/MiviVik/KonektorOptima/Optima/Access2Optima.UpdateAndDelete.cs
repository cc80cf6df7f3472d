/*
 * Updates and deletes financial statements and their attachments in Optima. The statement record
 * itself goes through the Optima business-object session, while related rows are removed with
 * direct SQL. Deleting a statement first reads its three binary-data ids from the loaded object.
 * It then deletes the statement and commits, and only afterwards removes those binary rows, the
 * attachment rows and the signature rows. Each public method exits early with its default result
 * while IsNotOK is true.
 */
using System;
using System.Collections.Generic;
using MiviVik.Integration;
using MiviVik.KonektorOptima.Optima.Sql;

namespace MiviVik.KonektorOptima.Optima
{
    public partial class Access2Optima
    {
        public bool UpdateFinancialStatement(FinancialStatement financialStatement)
        {
            bool result = false;

            if (IsNotOK)
                return result;

            // Loads the existing statement by id and copies the new values onto it; the commit
            // persists them, and true is returned once the commit call returns.
            dynamic sfSprawFinRok = OptimaApplication.GetFinancialStatement(financialStatement.Id);
            SetSprawozdaniaFinansowe(sfSprawFinRok, financialStatement);
            OptimaApplication.GetBusinessObjects().Execute("Commit");

            result = true;

            return result;
        }
        public void DeleteZalaczniki(int sfsId)
        {
            if (IsNotOK)
                return;
            // A zero id is treated as no statement, so no delete runs with SfS_Id = 0.
            if (sfsId == 0)
                return;
            var sql = String.Format("delete from sfs_SprawozdaniaFinansoweZalaczniki where SfS_Id = {0}", sfsId);
            SqlServer.ExecuteSqlQuery(sql,false);
            // Attachments for a statement live in two tables, the main one and the _News one, so
            // both are cleared.
            sql = String.Format("delete from sfs_SprawozdaniaFinansoweZalaczniki_News where SfS_Id = {0}", sfsId);
            SqlServer.ExecuteSqlQuery(sql,false);
        }

        public void DeletePodpisy(int sfsId)
        {
            if (IsNotOK)
                return;
            if (sfsId == 0)
                return;
            var sql = String.Format("delete from sfs_SprawozdaniaFinansoweKlientPodpisowe where SfS_Id = {0}", sfsId);
            SqlServer.ExecuteSqlQuery(sql, false);

        }

        public bool DeleteFinancialStatement(int idFinancialStatement)
        {
            bool result = false;

            if (IsNotOK)
                return result;

            OptimaApplication.NewSession();
            // The first object acts as the collection that performs the delete; the second is the
            // statement row loaded by the SQL select for this id.
            dynamic sfSprawFin = OptimaApplication.GetBusinessObjects().Execute("sfSprawozdanieFinansowe", "sfs_SprawozdaniaFinansowe");
            var xmlBilansStr = String.Format("select SfS_Bilans from sfs_SprawozdaniaFinansowe where SfS_Id = {0}", idFinancialStatement);
            dynamic sprawFin = OptimaApplication.GetBusinessObjects().Execute("sfSprawozdanieFinansowe", "sfs_SprawozdaniaFinansowe", xmlBilansStr);
            // These ids are read before Delete and commit so the linked binary rows can still be
            // removed afterwards; DeleteDaneBinarne skips any that are zero.
            int idXML1 = sprawFin.loaddatabinID;
            int idXML2 = sprawFin.dabA_ID;
            int idXML3 = sprawFin.dabB_ID;

            sfSprawFin.Delete(sprawFin);

            OptimaApplication.GetBusinessObjects().Execute("Commit");
            DeleteDaneBinarne(idXML1);
            DeleteDaneBinarne(idXML2);
            DeleteDaneBinarne(idXML3);
            DeleteZalaczniki(idFinancialStatement);
            DeletePodpisy(idFinancialStatement);
            result = true;
            return result;
        }

        public int GetDaneBinarneID(int idAttachment)
        {

            if (IsNotOK)
                return 0;

            var sql = String.Format("select sfsW_DaB_ID from sfs_SprawozdaniaFinansoweZalaczniki where sfsW_ID = {0}", idAttachment);
            // Callers treat a result of 0 as no binary data to delete.
            return SqlServer.GetSqlInt(sql, false);
        }

        public void DeleteDaneBinarne(int dabId)
        {
            if (IsNotOK)
                return;

            if (dabId != 0)
            {
                var sqlDelDab = String.Format("delete from DaneBinarne where DaB_Id = {0}", dabId);
                SqlServer.ExecuteSqlQuery(sqlDelDab, false);
            }

        }

        public void DeleteDaneBinarneFromAttachmetId(int idAttachment)
        {
            if (IsNotOK)
                return;

            // The binary-data id is read from the attachment row, so this lookup must run before
            // DeleteAttachment removes that row.
            var dABid = GetDaneBinarneID(idAttachment);
            if (dABid != 0) {
                var sqlDelDab = String.Format("delete from DaneBinarne where DaB_Id = {0}", dABid);
                SqlServer.ExecuteSqlQuery(sqlDelDab, false);
            }
        }

        public bool DeleteAttachment(int idAttachment)
        {
            bool result = false;

            if (IsNotOK)
                return result;

            // A zero id deletes nothing and returns false.
            if (idAttachment != 0)
            {
                DeleteDaneBinarneFromAttachmetId(idAttachment);
                var sqlDelAttachment = String.Format("delete from sfs_SprawozdaniaFinansoweZalaczniki where sfsW_ID = {0}", idAttachment);
                SqlServer.ExecuteSqlQuery(sqlDelAttachment, false);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Returns at most one company, named after the given database; the list is empty when the
        /// database is null or IsNotOK is true.
        /// </summary>
        public IList<Company> GetCompanies(Database database)
        {
            IList<Company> companies = new List<Company>();
            if (IsNotOK)
                return companies;

            if (database != null)
                companies.Add(new Company() { Name = database.Name });

            return companies;
        }

        public void SetSprawozdanieFinansoweZalacznik(dynamic zalacznik, Attachment attachment)
        {
            if (IsNotOK)
                return;

            // A null target or source leaves the object unchanged.
            if (zalacznik == null || attachment == null)
                return;

            zalacznik.sfsW_FileName = attachment.FileName;
            zalacznik.sfsW_DocumentType = attachment.DocumentType;
            zalacznik.sfsW_File = SaveFile(attachment.File);
            // A non-zero IdFinancialStatementId is stored in sfsW_OB_ID; only when it is zero is
            // sfsW_SfS_Id set instead.
            if (attachment.IdFinancialStatementId != 0)
                zalacznik.sfsW_OB_ID = attachment.IdFinancialStatementId;
            else
                zalacznik.sfsW_SfS_Id = 1;
        }
    }

}
