using PELDAREL.Data.Common;
using PELDAREL.Data.Core;
using PELDAREL.Data.Enums;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PELDAREL.Data
{
    /// <summary>
    /// Provider for the standalone variant; it repeats the base interfaces already included through
    /// IDataProvider and adds management, import and encryption operations.
    /// </summary>
    public interface IStandaloneDataProvider : IDataProvider,
                                               IUserDataProvider,
                                               IConfigurationProvider,
                                               IEmployeeDataProvider,
                                               ICompanyDataProvider,
                                               IInternalDataProvider
    {
        #region Employee

        /// <summary>
        /// Dodaje uczestnika do bazy
        /// </summary>
        /// <param name="operatorId">Identyfikator operatora</param>
        /// <param name="company">Firma</param>
        /// <param name="participant">Dane uczestnika</param>
        /// <param name="declaration">Deklaracja odprowadzania składek</param>
        /// <param name="overwrite">Czy nadpisać istniejące dane</param>
        /// <param name="checkDateOfEmployment">Czy sprawdzać date employment</param>
        OperationResult AddEmployee(string operatorId,
                                    ICompany company, 
                                    IEmployee participant,
                                    IContributionDeclaration declaration = null,
                                    bool overwrite = false,
                                    bool checkDateOfEmployment = false);

        /// <summary>
        /// Bulk form of AddEmployee; each tuple pairs an employee with an optional declaration, and
        /// one result covers the whole batch.
        /// </summary>
        OperationResult AddEmployees(string operatorId,
                                    ICompany company,
                                    IEnumerable<Tuple<IEmployee, IContributionDeclaration>> employees,
                                    bool overwrite = false);
        
        /// <summary>
        /// Edycja danych pracownika
        /// </summary>
        /// <param name="company">Firma</param>
        /// <param name="employee">Dane pracownika</param>
        void EditEmployee(ICompany company, IEmployee employee);

        /// <summary>
        /// Removes the employee record, unlike TerminateEmployee, which records an end of
        /// employment on a date.
        /// </summary>
        void DeleteEmployee(ICompany company, string employeeId);

        void TerminateEmployee(ICompany company, string employeeId, DateTime date);

        /// <summary>
        /// Re-employs an existing employee; declarationStartDate and employeeStatus are optional
        /// and operatorId defaults to null.
        /// </summary>
        void EmployEmployee(ICompany company, string employeeId, EmploymentType employmentType,
                            DateTime employDate, IContributionDeclaration declaration,
                            DateTime? declarationStartDate, ParticipationStatus? employeeStatus,
                            string operatorId = null);

        /// <summary>
        /// Weryfikuje czy pracownik o podanym numerze pesel istnieje
        /// </summary>
        /// <param name="company">Firma</param>
        /// <param name="pesel">Pesel pracownika</param>
        /// <returns>
        /// Informacja czy pracownik istnieje</returns>
        bool EmployeeExists(ICompany company, string pesel, string guid = null);
        /// <see cref="EmployeeExists(ICompany, string, string)"/>
        bool EmployeeExists(ICompany company, DocumentType type, string number, string guid = null);

        #endregion Employee

        #region User

        /// <summary>
        /// Whether a user account has already been set up in this database.
        /// </summary>
        bool IsUserCreated { get; }

        /// <summary>
        /// Whether the database holds more than one company.
        /// </summary>
        bool IsMultiCompany { get; }

        string DatabaseGuid { get; }


        /// <summary>
        /// Changes users email and password.
        /// </summary>
        /// <param name="user">User object</param>
        /// <param name="newEmail">New e-mail</param>
        /// <param name="currentPassword">Current database user's password</param>
        /// <param name="newPassword">New password, set null if the password don't change</param>
        /// <returns>Changed user</returns>
        Task<IUser> ChangeAccessData(IUser user, string newEmail, string currentPassword, string newPassword = null);

        /// <summary>
        /// Create's new user.
        /// </summary>
        /// <param name="email">New user's e-mail address</param>
        /// <param name="password">Ne user's password</param>
        /// <returns>Created user</returns>
        Task<IStandaloneUser> CreateAccessData(string email, string password);

        /// <summary>
        /// Asynchronous counterpart of the confirmation check, taking the user object rather than
        /// an id.
        /// </summary>
        Task<bool> IsUserEmailConfirmed(IUser user);

        #endregion

        #region Manage

        /// <summary>
        /// Adds company to database
        /// </summary>
        /// <param name="company"></param>
        void AddCompany(ICompany company, IFinancialInstitutionAgreement agreement);

        /// <summary>
        /// Usuwa pracodawcę z listy pracodawców użytkownika
        /// </summary>
        /// <param name="companyId">id firmy</param>
        void RemoveCompany(string companyId);

        /// <summary>
        /// Edytuje dane o pracodawcy
        /// </summary>
        void UpdateCompany(ICompany company);

        /// <summary>
        /// Metoda logowania
        /// </summary>
        bool VerifyCredentials(string email, string password);

        /// <summary>
        /// Metoda resetowania hasła
        /// </summary>
        /// <param name="key">Klucz</param>
        /// <param name="newPassword">Nowe hasło</param>
        Task<IUser> ResetPassword(string key, string newPassword);

        /// <summary>
        /// Registers again an account identified by email and password.
        /// </summary>
        Task<bool> ReregisterUser(string email, string password);

        /// <summary>
        /// Same signature as IUserDataProvider.Login, so one implementation serves both interfaces.
        /// </summary>
        IUser Login(string email, string password);

        /// <summary>
        /// Changes the declaration from the given date and sets the participation status with it.
        /// </summary>
        void EditDeclaration(ICompany company, string employeeId, DateTime date, IContributionDeclaration declaration, 
                             ParticipationStatus declarationStatus);

        /// <summary>
        /// Wypis
        /// </summary>
        bool OptOut(ICompany company, string employeeId, DateTime date, string operatorId, bool autoSend);

        /// <summary>
        /// Wpis
        /// </summary>
        void OptIn(ICompany company, string employeeId, DateTime optInDate, IContributionDeclaration declaration,
            string operatorId);

        #endregion Manage

        #region Contribution

        /// <summary>
        /// Pobiera listę wysłanych danych osobowych pracownika z histotii danych z danej instytucji
        /// </summary>
        /// <param name="company">Dane firmy</param>
        /// <param name="employeeId">Identyfikator pracownika</param>
        IEnumerable<IPersonalDataHistory> GetEmployeeExtendedPersonalDataHistory(ICompany company, string employeeId);

        /// <summary>
        /// Pobiera listę deklaracji pracownika z histotii deklaracji z danej instytucji
        /// </summary>
        /// <param name="company">Dane firmy</param>
        /// <param name="employeeId">Identyfikator pracownika</param>
        IEnumerable<IEmployeeExtendedFinancialInstitutionDeclaration> GetExtendedDeclarationsHistory(ICompany company, string employeeId);

        /// <summary>
        /// Imports a month of contributions; overwrite decides whether existing values for that
        /// date are replaced.
        /// </summary>
        OperationResult AddContributions(string operatorId, DateTime date, ICompany company, List<IContributionImportResult> contributions, bool overwrite = false);

        void SaveContribution(IContribution contribution);

        void AddContributionMonth(ICompany company, DateTime date);

        /// <summary>
        /// Opens the month after the last one; copyContributions carries the previous values over.
        /// </summary>
        void AddNextContributionMonth(ICompany company, bool copyContributions);

        /// <summary>
        /// Months for which the company has contributions opened.
        /// </summary>
        List<DateTime> GetContrubutionMonths(ICompany company);

        #endregion

        #region Global config

        /// <summary>
        /// Global settings are separate from the per-application, company and user SaveConfig
        /// values.
        /// </summary>
        bool SaveGlobalConfig(string key, string value);

        string GetGlobalConfig(string key);

        #endregion Global config

        #region Import results

        IEnumerable<IImportDetails> GetImportDetails(string importId);

        IEnumerable<IImportResult> GetImportResults(string companyId);

        /// <summary>
        /// Saves a result with its details and returns the import id used by GetImportDetails.
        /// </summary>
        string SaveImportResult(string companyId, IImportResult result, IEnumerable<IImportDetails> importDetails);

        #endregion Import results

        #region HASP encryption

        /// <summary>
        /// Zwraca hasło szyfrowania
        /// </summary>
        string GetHaspEncryptionPassword();

        /// <summary>
        /// Ustawia hasło szyfrowania
        /// </summary>
        void SaveHaspEncryptionPassword(string password);
        
        #endregion HASP encryption    
    }
}
