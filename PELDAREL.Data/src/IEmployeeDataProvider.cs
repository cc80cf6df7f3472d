using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Data.Filters;
using System;
using System.Collections.Generic;

namespace PELDAREL.Data
{
    /// <summary>
    /// Employee data, declarations, contributions, transfers and transactions sent to financial
    /// institutions.
    /// </summary>
    public interface IEmployeeDataProvider
    {
        /// <summary>
        /// Pobiera listę deklaracji pracownika z histotii deklaracji z danej instytucji
        /// </summary>
        /// <param name="company">Dane firmy</param>
        /// <param name="employeeId">Identyfikator pracownika</param>
        IEnumerable<IEmployeeFinancialInstitutionDeclaration> GetDeclarationsHistory(ICompany company, string employeeId);

        /// <summary>
        /// Pobiera dane pracownika
        /// </summary>
        /// <param name="company">Dane firmy</param>
        /// <param name="id">Identyfikator pracownika</param>
        /// <returns>Dane osobowe pracownika i jego deklaracja aktualna</returns>
        IEmployeeDetails GetEmployee(ICompany company, string id);

        /// <summary>
        /// Pobiera dane pracowników dla firmy 
        /// </summary>
        /// <param name="company">Dane firmy</param>
        ICollection<IEmployeeListModel> GetEmployees(ICompany company);

        /// <summary>
        /// Zapisuje dane przesłane do instytucji finansowej w bazie na potrzeby TFI
        /// </summary>
        /// <param name="tfiData">Kolekcja danych obiektów</param>
        void SaveDataSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionData> tfiData);

        /// <summary>
        /// Zapisuje dane przesłane do instytucji finansowej w bazie na potrzeby TFI w historii
        /// </summary>
        /// <param name="tfiData">Kolekcja danych obiektów</param>
        void SaveHistoryOfDataSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionData> tfiData);

        /// <summary>
        /// Pobiera listę wysłanych danych osobowych pracownika z histotii danych z danej instytucji
        /// </summary>
        /// <param name="company">Dane firmy</param>
        /// <param name="employeeId">Identyfikator pracownika</param>
        IEnumerable<IEmployeeFinancialInstitutionPersonalData> GetEmployeePersonalDataHistory(ICompany company, string employeeId);

        /// <summary>
        /// Ustawia identyfikator pracownika w instytucji finansowej
        /// </summary>
        /// <param name="company">Dane firmy</param>
        /// <param name="employeeId">Identyfikator pracownika</param>
        /// <param name="financialInstitutionId">Indentyfikator instytucji finansowej, w której zarejstrowany jest pracownik</param>
        /// <param name="financialInstitutionEmployeeId">Nadany przez instytucję identyfikator</param>
        void SetFinancialInstitutionId(ICompany company, string employeeId, string financialInstitutionId, string financialInstitutionEmployeeId);

        /// <summary>
        /// Ustawia identyfikator PPK pracownika u instytucji
        /// </summary>
        /// <param name="company">Dane firmy</param>
        /// <param name="employeeId">Identyfikator pracownika</param>
        /// <param name="financialInstitutionId">Indentyfikator instytucji finansowej, w której zarejstrowany jest pracownik</param>
        /// <param name="ppkId">Nadany przez instytucję identyfikator PPK</param>
        void SetEmployeePpkId(ICompany company, string employeeId, string financialInstitutionId, string ppkId);

        /// <summary>
        /// Pobiera identyfikatory pracownika w instytucji finansowej dla podanego pracodawcy i identyfikatora instytucji
        /// </summary>
        /// <param name="company">Dane firmy</param>
        /// <param name="financialInstitutionId">Identyfikator instytucji finansowej</param>
        IEnumerable<IFinancialInstitutionEmployeeData> GetFinancialInstitutionEmployeeIds(ICompany company, string financialInstitutionId);

        /// <summary>
        /// Pobierany jest pracownik o podanym guidzie instytucji finansowej
        /// </summary>
        /// <param name="company">firma</param>
        /// <param name="financialInstitutionId">guid</param>
        IEmployee GetEmployeeByFinancialInstitutionId(ICompany company, string financialInstitutionId, string employeeId);

        /// <summary>
        /// Pobierany jest pracownik o podanym numerze PFR
        /// </summary>
        /// <param name="company">firma</param>
        /// <param name="pfrNumber">numer PFR</param>
        IEmployee GetEmployeeByPfr(ICompany company, string pfrNumber);

        /// <summary>
        /// All search values are optional; the caller supplies either a PESEL or a document type
        /// with a number.
        /// </summary>
        IEmployee GetEmployeeByPeselOrDocument(ICompany company, string pesel = null, DocumentType? documentType = null, string documentNo = null);

        /// <summary>
        /// Zwraca listę składek dla danej firmy na dany miesiąc i rok
        /// </summary>
        IEnumerable<IContribution> GetContributions(ICompany company, int month, int year);

        /// <summary>
        /// Zwraca listę składek przesłanych  do instytucji dla danej firmy na dany miesiąc i rok
        /// </summary>
        IEnumerable<IContribution> GetContributionsSentToFinancialInstitution(ICompany company, int month, int year);

        /// <summary>
        /// Pobiera listę uczestników bez składki pakietowej w pewnym miesiącu
        /// </summary>
        IEnumerable<IEmployeeBasicInfo> GetPpkParticipantsWithNoPpkContributions(ICompany company, int month, int year);

        /// <summary>
        /// Pobiera listę uczestników ze składką pakietową w pewnym miesiącu
        /// </summary>
        IEnumerable<IEmployeeBasicInfo> GetEmployeesWithPpkContributions(ICompany company, int month, int year);
        
        /// <summary>
        /// Zapisuje dane przesłanych składek do instytucji finansowej w bazie
        /// </summary>
        /// <param name="financialInstitutionData">Kolekcja danych obiektów</param>
        void SaveContributionsSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionContributionData> financialInstitutionData);

        /// <summary>
        /// Zapisuje dane przesłanych składek do instytucji finansowej w bazie
        /// </summary>
        /// <param name="financialInstitutionData">Kolekcja danych obiektów</param>
        void SaveHistoryOfContributionsSentToFinancialInstitution(ICollection<IEmployeeFinancialInstitutionContributionData> financialInstitutionData);
        
        /// <summary>
        /// Zwraca wartość bazy na dany dzień
        /// </summary>
        decimal GetBasePayForDate(DateTime date);

        /// <summary>
        /// Zwraca listę wysłanych składek dla firmy na dany miesiąc i rok
        /// </summary>
        List<IEmployeeFinancialInstitutionContributionData> GetContributionsHistory(ICompany company, int year, int month);

        /// <summary>
        /// Whole contribution history of the company with no period filter.
        /// </summary>
        List<IExtendedEmployeeFinancialInstitutionContributionData> GetFullContributionsHistory(ICompany company);

        /// <summary>
        /// Cancels the transfers with the given record ids, recording when and by which operator;
        /// the cancel fields of IEmployeeFinancialInstitutionContributionData hold these values.
        /// </summary>
        void CancelBankTransfer(ICompany company, string[] recordsId, DateTime transferCancelDateTime, string opeId, string opeName, string opeName2);

        /// <summary>
        /// A sent contribution is identified by company, institution, employee and contribution
        /// date together.
        /// </summary>
        void DeleteSentContribution(ICompany company, string financialInstitutionId, string employeeId, DateTime contributionDate);

        /// <summary>
        /// Zwraca informację czy dana transakcja już istnieje
        /// </summary>
        /// <param name="company">Obiekt firmy, dla której wyszukiwana jest transakcja.</param>
        /// <param name="transaction">Transakcja do sprawdzenia.</param>
        bool TransactionExists(ICompany company, ITransaction transaction);

        /// <summary>
        /// Use TransactionExists first to avoid adding the same transaction twice.
        /// </summary>
        void AddTransaction(ICompany company, ITransaction transaction);

        /// <summary>
        /// Pobiera listę transakcji firmy.
        /// </summary>
        /// <param name="company">Obiekt firmy, dla której wyszukiwana jest lista transakcji.</param>
        IEnumerable<ITransactionInfo> GetTransactionsList(ICompany company);

        /// <summary>
        /// Zapisuje historię wysyłek dla uczestnika
        /// </summary>
        /// <param name="company">Dane firmy</param>
        /// <param name="history">Historia wysyłek</param>
        void SaveFundsTransferHistory(ICompany company, IEnumerable<IFundsTransferHistory> history);

        /// <summary>
        /// History of transfers for one employee at one institution.
        /// </summary>
        IEnumerable<IFundsTransferHistory> GetFundsTransferHistory(ICompany company, string financialInstitutionId, string employeeId);

        /// <summary>
        /// Marks a transfer document as submitted; GetTransferDocumentsStatus reads the status back
        /// per institution.
        /// </summary>
        void MarkTransferDocumentAsSubmited(ICompany company, IFundsTransferDocument documentData);

        IEnumerable<IFundsTransferDocument> GetTransferDocumentsStatus(ICompany company, string financialInstitutionId);
    }
}
