/*
 * Fills a dynamic Optima record for the financial-statement header table from a FinancialStatement
 * and inserts it, returning the new ID. InsertFinancialStatement opens a session, gets the header
 * record and passes it to SetSprawozdaniaFinansowe to copy the fields. It then reads the ID back
 * and stores it on the input object. Both methods stop early when IsNotOK is set.
 */
using System;
using MiviVik.Integration;

namespace MiviVik.KonektorOptima.Optima
{
    /// <summary>
    /// Klasa obsługująca zapis do bazy Optima
    /// </summary>
    public partial class Access2Optima
    {
        #region Metody

        /// <summary>
        /// Metoda uzupełniająca rekord Sprawozdania Finansowego
        /// </summary>
        /// <param name="sprawozdanieFinansowe">Rekord sprawozdania finansowego</param>
        /// <param name="financialStatement">Sprawozdanie finansowe do zapisu</param>
        public void SetSprawozdaniaFinansowe(dynamic sprawozdanieFinansowe, FinancialStatement financialStatement)
        {
            // Returning here leaves the record untouched, including its signatures and
            // attachments.
            if (IsNotOK)
            {
                return;
            }

            sprawozdanieFinansowe.Aktywne = financialStatement.Active;
            sprawozdanieFinansowe.Nazwa = financialStatement.CompanyName;
            sprawozdanieFinansowe.WazneOd = financialStatement.DateTo;
            sprawozdanieFinansowe.WazneDo = financialStatement.PreparationDate;
            sprawozdanieFinansowe.RodzajID = financialStatement.FinancialStatementType;
            sprawozdanieFinansowe.NumerReferencyjnyNccrd = financialStatement.ReferenceNumber;
            sprawozdanieFinansowe.Status = financialStatement.Status;
            sprawozdanieFinansowe.Wersja = financialStatement.Version;
            // The file columns hold what SaveFile returns, not the raw file content.
            sprawozdanieFinansowe.PlikPdf = SaveFile(financialStatement.FileXml);
            sprawozdanieFinansowe.PlikXml = SaveFile(financialStatement.FileXmlConfig);

            // Without a receipt certificate, the certificate columns are not assigned here.
            if (financialStatement.OfficialCertificateOfReceipt != null)
            {
                sprawozdanieFinansowe.OpisUrzedowegoPoswiadczeniaOdebrania = financialStatement.OfficialCertificateOfReceipt.Code;
                sprawozdanieFinansowe.PlikZawierajacyNiepodpisanyUrzedowyDokumentElektroniczny = financialStatement.OfficialCertificateOfReceipt.Description;
                // Overwrites the reference number set from ReferenceNumber above, so a statement
                // with a receipt certificate is saved with an empty reference.
                sprawozdanieFinansowe.NumerReferencyjnyNccrd = "";
                sprawozdanieFinansowe.PlikUrzedowyDokumentElektroniczny = SaveFile(financialStatement.OfficialCertificateOfReceipt.Xml);
            }

            // Signatures and attachments are added only after every header field is set, on the
            // same record and statement.
            InsertSignatures(sprawozdanieFinansowe, financialStatement);
            InsertAttachment(sprawozdanieFinansowe, financialStatement);
        }

        /// <summary>
        /// Metoda dodająca rekord do tabeli SprawozdaniaFinansoweRachunkoweNaglowek
        /// </summary>
        /// <param name="financialStatement"></param>
        public int InsertFinancialStatement(FinancialStatement financialStatement)
        {
            // Stays 0 when IsNotOK stops the method, so 0 means nothing was inserted.
            int id = 0;
            if (IsNotOK)
            {
                return id;
            }
            // A new session is opened for each insert before the header record is created.
            OptimaApplication.NewSession();
            dynamic header = OptimaApplication.Database.CreateFSQuery("SELECT *", "FROM [CDN].[SprawozdaniaFinansoweRachunkoweNaglowek]").CreateFSQuery("");

            #region Header

            SetSprawozdaniaFinansowe(header, financialStatement);

            #endregion Header

            //Zapisanie danych
            OptimaApplication.Database.CreateFSQuery("");

            // The ID read from the header record is written onto the caller's statement as well as
            // returned.
            financialStatement.Id = header.ID;

            id =  header.ID;
            return id;
        }

        #endregion Metody
    }
}
