/*
 * Builds a FinancialStatement from the record fetched by id, encodes its XML files as Base64, adds
 * a receipt certificate only when a code is present, then fills in signatures and attachments.
 */
using MiviVik.Integration;
using System;

namespace MiviVik.KonektorOptima.Optima
{
    public partial class Access2Optima
    {
        public FinancialStatement GetFinancialStatement(int idFinancialStatement)
        {
            FinancialStatement financialStatement = null;
            // When IsNotOK holds, the caller gets null and OptimaApplication is never queried.
            if (IsNotOK)
                return financialStatement;

            // The record is dynamic, so each field name below is bound at run time, and a misspelt
            // or absent member fails only when its line runs.
            dynamic optimaFs = OptimaApplication.GetFinancialStatement(idFinancialStatement);

            // The enum casts keep whatever number the record holds, even one with no named member.
            financialStatement = new FinancialStatement
            {
                Id = optimaFs.SccId,
                Active = optimaFs.SccSH_IDs,
                CompanyName = optimaFs.SccNazwaPelna,
                DateTo = optimaFs.SccDataDo,
                PreparationDate = optimaFs.SccDataSporzadzenia,
                FinancialStatementType = (FinancialStatementType)optimaFs.SccTypSprawozdania,
                ReferenceNumber = optimaFs.SccNrWewnetrzny,
                Status = (FinancialStatementStatus)optimaFs.SccStatus,
                Version = optimaFs.SccWersja,
                FileXml = ToBase64String(optimaFs.SccPlikXML),
                FileXmlConfig = ToBase64String(optimaFs.SccPlikXMLkonfig)
            };

            // An empty code means no certificate, so OfficialCertificateOfReceipt stays unset.
            if (((string)optimaFs.SccPlikKodOUR).Length > 0)
                financialStatement.OfficialCertificateOfReceipt = new OfficialCertificateOfReceipt
                {
                    Code = optimaFs.SccPlikKodOUR,
                    Description = optimaFs.SccPlikKodOURopis,
                    Xml = ToBase64String(optimaFs.SccPlikOURXML)
                };

            // Signatures and attachments are read after the record, including any certificate, is
            // fully built.
            GetPodpisy(financialStatement, optimaFs);
            GetZalaczniki(financialStatement, optimaFs);
            return financialStatement;
        }
    }
}
