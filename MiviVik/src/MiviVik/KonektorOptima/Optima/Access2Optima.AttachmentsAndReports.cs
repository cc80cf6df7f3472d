/*
 * Passes attachment and financial-report requests to Optima. Each attachment method opens a new
 * session with NewSession, reads or fills an attachment object through GetSession().Execute and,
 * when writing, calls Execute again with one argument. Report listing maps SQL Server rows to
 * FinancialReport objects. Report export can first recalculate the statement for the period, then
 * writes it as XML. Every public method returns its empty default when IsNotOK is set.
 */
using MiviVik.Integration;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;

namespace MiviVik.KonektorOptima.Optima
{
    public partial class Access2Optima
    {
        /// <summary>
        /// Returns 0 if Execute gives null or ZalacznikDlaDokumentu gives null. Otherwise it
        /// returns IloscZalacznikow, read after the second Execute call.
        /// </summary>
        public int InsertAttachment(Attachment attachment)
        {
            var result = 0;
            if (IsNotOK) {
                return result;
            }

            OptimaApplication.NewSession();
            var attachments = OptimaApplication.GetSession().Execute("", "");
            if (attachments != null)
            {
                var attachementTemp = attachments.ZalacznikDlaDokumentu();
                if (attachementTemp != null)
                {
                    SetSprawozdanieFinansoweZalacznik(attachementTemp, attachment);
                    OptimaApplication.GetSession().Execute("");
                    result = attachementTemp.IloscZalacznikow;
                }
            }

            return result;
        }

        public bool UpdateAttachment(Attachment attachment)
        {
            bool result = false;
            if (IsNotOK) {
                return result;
            }

            // A null attachment or an Id of 0 leaves the result false and opens no session.
            if (attachment != null && attachment.Id != 0)
            {
                OptimaApplication.NewSession();
                // The Id is passed as a decimal string, so 15 becomes "15".
                var attachementTemp = OptimaApplication.GetSession().Execute("", "", $"{attachment.Id}");
                SetSprawozdanieFinansoweZalacznik(attachementTemp, attachment);
                OptimaApplication.GetSession().Execute("");
                result = true;
            }

            return result;
        }

        public byte[] GetAttachmentFile(int idAttachment)
        {
            byte[] result = null;
            if (IsNotOK)
            {
                return result;
            }

            OptimaApplication.NewSession();
            var attachementTemp = OptimaApplication.GetSession().Execute("", "", $"{idAttachment}");
            string path = attachementTemp.SciezkaPelna;
            // An empty SciezkaPelna leaves the result null. Otherwise the whole file at that path
            // is read into memory.
            if (path.Length > 0) result = File.ReadAllBytes(path);

            return result;
        }

        public IList<FinancialReport> GetFinancialReports()
        {
            var items = new List<FinancialReport>();

            if (IsNotOK)
            {
                return items;
            }

            DataTable dataTable;
            dataTable = SqlServer.GetSqlDataTable(Sql.Query.Statement.SqlGetReports(), false);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                var id = Convert.ToInt32(dataRow["TRN_TrZId"]);
                var name = Convert.ToString(dataRow["TRN_NazwaSkrocona"]);
                // The boxed column values are unboxed straight to the enums, so the stored type
                // must match each enum's underlying type or the cast throws InvalidCastException.
                var statementType = (FinancialStatementType)dataRow["TRN_TenBilans"];
                var reportType = (FinancialReportType)dataRow["TRN_TenRZiS"];

                var item = new FinancialReport { Id = id, Name = name, FinancialReportType = reportType, FinancialStatementType = statementType };
                items.Add(item);
            }

            return items;
        }

        public string GetFinancialReport(int idFinancialReport, bool calculate, DateTime periodFrom, DateTime periodTo)
        {
            var result = string.Empty;

            if (IsNotOK)
            {
                return result;
            }

            // Wymagane przeliczenie wydruku
            if (calculate) ZestawieniePrzelicz(idFinancialReport, periodFrom, periodTo);

            // The XML goes to a temporary file, is read back and is then deleted. If
            // Zestawienie2Xml returns false, the empty string is returned and the file is not
            // deleted here.
            string fileName = GetRandomTemplateFileName("xml");

            if (Zestawienie2Xml(idFinancialReport, fileName, periodFrom, periodTo))
            {
                result = ReadFile(fileName);
                File.Delete(fileName);
            }
            return result;
        }

        public void GetFinancialReport2File(string fileName, int idFinancialReport, bool calculate, DateTime periodFrom, DateTime periodTo)
        {
            if (IsNotOK)
            {
                return;
            }

            // Wymagane przeliczenie wydruku
            if (calculate) ZestawieniePrzelicz(idFinancialReport, periodFrom, periodTo);

            // Unlike GetFinancialReport, this ignores the result of Zestawienie2Xml, so the caller
            // cannot tell from this method whether the file was written.
            Zestawienie2Xml(idFinancialReport, fileName, periodFrom, periodTo);
        }
    }
}
