/*
 * Contract for a client that sends pension-plan employee, contribution and transfer data to a
 * financial institution and reads results back. Each implementation reports which operations it
 * handles through the SupportedOperations bit set and names its agent through WebAgentEnum.
 * Callers can check those flags before invoking the matching method, and can check IsConfigured
 * after passing options to Configure.
 */
using PPK.Common;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PELDAREL.IntegrationClient
{
    public interface IIntegrationClient
    {
        /// <summary>
        /// A bit set, so one client can report many operations. For example, Registration |
        /// Declaration gives 3, and a caller tests a single operation with HasFlag or a bitwise
        /// AND.
        /// </summary>
        SupportedOperations SupportedOperations { get; }

        WebAgentEnum WebAgent { get; }

        Task<IEnumerable<string>> RegisterParticipants(IEnumerable<IEmployeeDetails> employees, ICompanyDetails company);

        Task<ResponseStatus> ReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data);

        Task<ResponseStatus> AutoReOptIn(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data);

        Task<ResponseStatus> OptOut(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data);

        Task<ResponseStatus> IdentificationChange(IEmployee oldData, IEmployee newData, ICompanyDetails company, IFinancialInstitutionEmployeeData data);

        Task<ResponseStatus> Declaration(IEmployeeDetails employee, ICompanyDetails company, IFinancialInstitutionEmployeeData data, bool isBasePercentage);

        /// <summary>
        /// Reports the end of the employee's employment to the institution.
        /// </summary>
        Task<ResponseStatus> DismissEmployee(IEmployee employee, IFinancialInstitutionEmployeeData data);

        /// <summary>
        /// Returns a pair: a reference string for the batch, and the contribution records as the
        /// client reports them after sending.
        /// </summary>
        Task<( string clientReferenceId, IEnumerable<IContribution> updatedContributions )> Contributions(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> data);

        Task<bool> ContributionCorrections(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, IEnumerable<IFinancialInstitutionEmployeeData> financialInstitutionData, ICompanyDetails companyDetails);

        void Configure(IntegrationClientOptions options);

        Task<string> GetFinancialInstitutionId(IEmployeeDetails employee, ICompany company);

        bool IsConfigured { get; }

        Task<ResponseStatus> GetTfiPpkIds(IDataProvider dataProvider, ICompany company);

        Task<bool> TestConnection();

        string GetLogFilesPath();

        Task<ITransaction[]> Transactions(DateTime from, DateTime to);

        Task<IEnumerable<IFundsTransfer>> Transfer(ICompanyDetails companyDetails, IEmployeeDetails employeeDetails, IEnumerable<IFundsTransfer> transfers);
    }

    /// <summary>
    /// Each named operation has its own single bit, so values combine with | without clashing. None
    /// is 0, and HasFlag(None) returns true for any value, so test None by equality instead.
    /// </summary>
    [Flags]
    public enum SupportedOperations
    {
        None = 0,
        Registration = 1 << 0,
        Declaration = 1 << 1,
        Contribution = 1 << 2,
        Correction = 1 << 3,
        IdentificationChange = 1 << 4,
        Transaction = 1 << 5,
        FiNumberCheck = 1 << 6,
        PfrNumberCheck = 1 << 7,
        Termination = 1 << 8,
        ContactInfoChange = 1 << 9,
        ReOptIn = 1 << 10,
        AutoReOptIn = 1 << 11,
        OptOut = 1 << 12,
        ReturnsIdOnRegistration = 1 << 13,
        UpdateTransaction = 1 << 14,
        Transfer = 1 << 15,
        /// <summary>
        /// The first sixteen bits match the custom-integration model's SupportedOperations, so a
        /// plug-in's value converts by a plain cast. The members below are asked about by the
        /// pages; no built-in client offers them.
        /// </summary>
        Ping = 1 << 16,
        Merge = 1 << 17,
        OptIn = 1 << 18,
        OptIn_CSV = 1 << 19,
        WebOptIn = 1 << 20,
        PostponedOptIn = 1 << 21,
        SendOptInFile = 1 << 22,
        SendOptOutFile = 1 << 23,
        /// <summary>
        /// Bit 24 is skipped here, and bit 27 is skipped before NewParticipationDeclarationAdding,
        /// so those two bits name no operation.
        /// </summary>
        SuspendPayments = 1 << 25,
        CheckIfEmployeeExists = 1 << 26,
        NewParticipationDeclarationAdding = 1 << 28,
        NewParticipationPersonAndContactDataAdding = 1 << 29,
        // Other names the pages use for the operations above.
        EmployeeRegistration = Registration,
        RegisterParticipants = Registration,
        // What the web-service check asks of a first enrolment (FileType.Adding).
        DataSending = Registration,
        ChangeSubscription = Declaration,
        PersonalData = IdentificationChange,
        ContactData = ContactInfoChange,
        GetTransactions = Transaction,
        TerminationNotification = Termination,
        /// <summary>
        /// Both transfer aliases equal Transfer, 1 &lt;&lt; 15 or 32768, so a check for either one
        /// is a check for Transfer.
        /// </summary>
        FundsTransfer = Transfer,
        FundsTransferDeclarationForFutureRetirees = Transfer,
        // The resignation (opt-out) the employee page sends.
        GenerateRezygnacjaPpk = OptOut
    }

    /// <summary>
    /// The values are set explicitly, so default(WebAgentEnum) is DorroNix.
    /// </summary>
    public enum WebAgentEnum
    {
        DorroNix = 0,
        Cyvino = 1,
        Custom = 2
    }
}
