/*
 * Request bodies for the service's participant calls: registration, declarations, dismissal,
 * identity and activity changes, contributions, corrections, transfers and id lookups. Most bodies
 * carry Credentials alongside data built from the program's interfaces. Where an interface value
 * must be sent, a JsonIgnore property holds it and a get-only sibling converts it each time the
 * body is written, through FinancialInstitutionEmployeeData.From, CompanyJson.From or
 * FundsTransferItem. So the JSON always reflects the interface's current values. PpkIds.Parse
 * turns a stored institution id into a long, the type the PpkId fields use, and
 * FiAccountNumberDataGetterAdapter derives a person id from an employee.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using PELDAREL.Data.Common;

namespace PELDAREL.FenroVan.Model.PPK
{
    /// <summary>
    /// Rate the law sets when the employee declares none (percent of pay).
    /// </summary>
    public enum ContributionRates : uint
    {
        /// <summary>
        /// The enum's base type is uint, the same type as ActiveChange.DeclaredRate, so
        /// (uint)Default gives 2.
        /// </summary>
        Default = 2
    }

    public enum ContributionRateType
    {
        Default,
        Different
    }

    /// <summary>
    /// The service's participant id is the id the program stores as the employee's institution
    /// id; an employee without one is sent as 0.
    /// </summary>
    internal static class PpkIds
    {
        /// <summary>
        /// Any text that is not a whole number within long range gives 0, including null and empty.
        /// For example, "1234" gives 1234, "12a" gives 0, and a 20-digit value gives 0 because it
        /// overflows.
        /// </summary>
        public static long Parse(string financialInstitutionId)
        {
            return long.TryParse(financialInstitutionId, out var id) ? id : 0;
        }
    }

    /// <summary>
    /// Institution-side data of one participant: the account (participant id) the service keeps.
    /// </summary>
    public class FinancialInstitutionEmployeeData
    {
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// A null interface gives null, so the JSON field is null and not an object with an empty
        /// account.
        /// </summary>
        internal static FinancialInstitutionEmployeeData From(IFinancialInstitutionEmployeeData data)
        {
            return data == null ? null : new FinancialInstitutionEmployeeData { AccountNumber = data.EmployeeFinancialInstitutionId };
        }
    }

    /// <summary>
    /// Employee with the rates declared for the PPK.
    /// </summary>
    public class EmployeeDetailsDto
    {
        /// <summary>
        /// Without a contribution declaration the four rates keep their default of 0; they do not
        /// fall back to ContributionRates.Default.
        /// </summary>
        public EmployeeDetailsDto(IEmployeeDetails details)
        {
            // Built through details.Employee, so the person part matches what PersonData sends on
            // its own.
            Person = new PersonData(details);
            var d = details.ContributionDeclaration;
            if (d != null)
            {
                EmployeeBaseRate = d.EmployeePercentageBase;
                EmployeeExtraRate = d.EmployeePercentageExtra;
                EmployerBaseRate = d.EmployerPercentageBase;
                EmployerExtraRate = d.EmployerPercentageExtra;
            }
        }

        [JsonProperty("person")]
        public PersonData Person { get; set; }

        [JsonProperty("employeeBaseRate")]
        public decimal EmployeeBaseRate { get; set; }

        [JsonProperty("employeeExtraRate")]
        public decimal EmployeeExtraRate { get; set; }

        [JsonProperty("employerBaseRate")]
        public decimal EmployerBaseRate { get; set; }

        [JsonProperty("employerExtraRate")]
        public decimal EmployerExtraRate { get; set; }
    }

    /// <summary>
    /// Company data sent along with a registration or a contribution order.
    /// </summary>
    internal static class CompanyJson
    {
        /// <summary>
        /// Returns an anonymous object, so the JSON names are the lower-case member names exactly
        /// as written here. A null company gives null.
        /// </summary>
        public static object From(ICompanyDetails c)
        {
            // Dashes are removed from the NIP, so "12-34-56" becomes "123456". A missing Company
            // gives null fields inside a non-null object. The name uses FullName and falls back to
            // Name only when FullName is null; an empty FullName is kept.
            return c == null ? null : new
            {
                nip = c.Company?.Nip?.Replace("-", ""),
                regon = c.Company?.Regon,
                name = c.Company?.FullName ?? c.Company?.Name,
                agreementNumber = c.TfiAgreement?.AgreementNumber
            };
        }
    }

    public class FundsTransferDto
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        [JsonProperty("contractNumber")]
        public string ContractNumber { get; set; }

        [JsonProperty("employeeDetails")]
        public EmployeeDetailsDto EmployeeDetails { get; set; }

        /// <summary>
        /// The interface value is never written itself; it only feeds the JSON property below.
        /// </summary>
        [JsonIgnore]
        public IFinancialInstitutionEmployeeData FinancialInstitutionEmployeeData { get; set; }

        /// <summary>
        /// Recomputed on every serialization, so a change made to the interface value after setting
        /// it still appears in the JSON.
        /// </summary>
        [JsonProperty("financialInstitutionEmployeeData")]
        public FinancialInstitutionEmployeeData FinancialInstitutionEmployeeDataJson => Model.PPK.FinancialInstitutionEmployeeData.From(FinancialInstitutionEmployeeData);

        [JsonIgnore]
        public IEnumerable<IFundsTransfer> Transfers { get; set; }

        /// <summary>
        /// Each write builds new FundsTransferItem copies. A null Transfers is sent as null, and an
        /// empty one as [].
        /// </summary>
        [JsonProperty("transfers")]
        public IEnumerable<FundsTransferItem> TransfersJson => Transfers?.Select(t => new FundsTransferItem(t)).ToList();
    }

    /// <summary>
    /// One transfer of PPK funds, as sent and as the service confirms it.
    /// </summary>
    public class FundsTransferItem : IFundsTransfer
    {
        /// <summary>
        /// Lets Json.NET create items when it reads transfers from JSON.
        /// </summary>
        public FundsTransferItem()
        {
        }

        /// <summary>
        /// Copies the four IFundsTransfer members, so the item is written with its own JSON names
        /// whatever the source type is.
        /// </summary>
        public FundsTransferItem(IFundsTransfer t)
        {
            Type = t.Type;
            PpkAccountNo = t.PpkAccountNo;
            FinancialInstitutionName = t.FinancialInstitutionName;
            FinancialInstitutionNip = t.FinancialInstitutionNip;
        }

        [JsonProperty("type")]
        public PELDAREL.Data.Enums.FundsTransferType Type { get; set; }

        [JsonProperty("ppkAccountNo")]
        public string PpkAccountNo { get; set; }

        [JsonProperty("financialInstitutionName")]
        public string FinancialInstitutionName { get; set; }

        [JsonProperty("financialInstitutionNip")]
        public string FinancialInstitutionNip { get; set; }
    }

    public class ParticipantRegistration
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        [JsonProperty("employeeList")]
        public IEnumerable<PersonData> EmployeeList { get; set; }

        [JsonIgnore]
        public ICompanyDetails Company { get; set; }

        /// <summary>
        /// Uses the same conversion as ContributionCommand.CompanyJson, so both bodies send the
        /// company in one shape.
        /// </summary>
        [JsonProperty("company")]
        public object CompanyJson => PPK.CompanyJson.From(Company);
    }

    public class Declaration
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        [JsonProperty("changeDate")]
        public DateTime? ChangeDate { get; set; }

        [JsonProperty("ppkId")]
        public long PpkId { get; set; }

        [JsonProperty("declarationType")]
        public string DeclarationType { get; set; }

        [JsonProperty("rateType")]
        public string RateType { get; set; }

        /// <summary>
        /// Being a byte, the rate can only hold values from 0 to 255.
        /// </summary>
        [JsonProperty("declaredRate")]
        public byte DeclaredRate { get; set; }

        [JsonIgnore]
        public IFinancialInstitutionEmployeeData FinancialInstitutionEmployeeData { get; set; }

        /// <summary>
        /// Derived from the ignored interface property, the same way as in FundsTransferDto.
        /// </summary>
        [JsonProperty("financialInstitutionEmployeeData")]
        public FinancialInstitutionEmployeeData FinancialInstitutionEmployeeDataJson => Model.PPK.FinancialInstitutionEmployeeData.From(FinancialInstitutionEmployeeData);
    }

    /// <summary>
    /// One month's contribution of one participant.
    /// </summary>
    public class ContractPayment
    {
        public ContractPayment()
        {
        }

        /// <summary>
        /// AccountNumber is not set here and stays null unless the caller assigns it. The name
        /// fields are null when employee.Employee is missing; employee itself must not be null.
        /// </summary>
        public ContractPayment(IContribution contribution, IEmployeeDetails employee)
        {
            EmployeeNumber = contribution.EmployeeId;
            EmployeeName = employee.Employee?.FirstName;
            EmployeeSurname = employee.Employee?.LastName;
            ContributionDate = contribution.ContributionDate;
            BasePay = contribution.BasePay;
            BasicContributionEmployee = contribution.EmployeeBase;
            ExtraContributionEmployee = contribution.EmployeeExtra;
            BasicContributionEmployer = contribution.EmployerBase;
            ExtraContributionEmployer = contribution.EmployerExtra;
            EmployeeBaseDecreased = contribution.EmployeeBaseDecresed;
        }

        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }

        [JsonProperty("employeeNumber")]
        public string EmployeeNumber { get; set; }

        [JsonProperty("employeeName")]
        public string EmployeeName { get; set; }

        [JsonProperty("employeeSurname")]
        public string EmployeeSurname { get; set; }

        [JsonProperty("contributionDate")]
        public DateTime ContributionDate { get; set; }

        /// <summary>
        /// Nullable, so a contribution without a known base pay is sent as null and not as 0.
        /// </summary>
        [JsonProperty("basePay")]
        public decimal? BasePay { get; set; }

        [JsonProperty("basicContributionEmployee")]
        public decimal BasicContributionEmployee { get; set; }

        [JsonProperty("extraContributionEmployee")]
        public decimal ExtraContributionEmployee { get; set; }

        [JsonProperty("basicContributionEmployer")]
        public decimal BasicContributionEmployer { get; set; }

        [JsonProperty("extraContributionEmployer")]
        public decimal ExtraContributionEmployer { get; set; }

        [JsonProperty("employeeBaseDecreased")]
        public bool EmployeeBaseDecreased { get; set; }
    }

    public class ContributionCommand
    {
        /// <summary>
        /// All three values are stored as given; none of them is checked for null.
        /// </summary>
        public ContributionCommand(string secret, List<ContractPayment> payments, ICompanyDetails company)
        {
            Secret = secret;
            Payments = payments;
            Company = company;
        }

        /// <summary>
        /// Already sent in the credentials beside the command; not repeated in it.
        /// </summary>
        [JsonIgnore]
        public string Secret { get; }

        /// <summary>
        /// A get-only property is still written by Json.NET; only the reference is fixed, so the
        /// list's contents can change until the body is sent.
        /// </summary>
        [JsonProperty("payments")]
        public List<ContractPayment> Payments { get; }

        [JsonIgnore]
        public ICompanyDetails Company { get; }

        [JsonProperty("company")]
        public object CompanyJson => PPK.CompanyJson.From(Company);
    }

    public class ContractPaymentAutoDto
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        [JsonProperty("contributionCommand")]
        public ContributionCommand ContributionCommand { get; set; }
    }

    public class ContributionCorrectionDto
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        [JsonProperty("payments")]
        public List<ContractPayment> Payments { get; set; }
    }

    public class PpkIdFromBellalinIdRequest
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        [JsonProperty("bellalinIds")]
        public List<string> BellalinIds { get; set; }
    }

    public class EmployeeRegisteredRequest
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }

        /// <summary>
        /// PESEL, or the identity document number when there is none.
        /// </summary>
        [JsonProperty("personIds")]
        public List<string> PersonIds { get; set; }
    }

    /// <summary>
    /// What CheckIfEmployeeRegistered asks by: the person's id and the account, when known.
    /// </summary>
    public interface IFiAccountNumberDataGetter
    {
        string GetAccountNumber();

        string GetPersonId();
    }

    /// <summary>
    /// The person id is fixed when the adapter is built, so a later change to the employee is not
    /// seen.
    /// </summary>
    public class FiAccountNumberDataGetterAdapter : IFiAccountNumberDataGetter
    {
        private readonly string _personId;

        public FiAccountNumberDataGetterAdapter(IEmployee employee)
        {
            // A null or empty PESEL falls back to the document number. For example, no PESEL and
            // document "ABC123" gives "ABC123"; when both are missing, the result is the document
            // number as it stands, null or empty.
            _personId = string.IsNullOrEmpty(employee.Pesel) ? employee.DocumentNumber : employee.Pesel;
        }

        /// <summary>
        /// Applies the same fallback rule to the short employee form.
        /// </summary>
        public FiAccountNumberDataGetterAdapter(IEmployeeShortInfo employee)
        {
            _personId = string.IsNullOrEmpty(employee.Pesel) ? employee.DocumentNumber : employee.Pesel;
        }

        /// <summary>
        /// The program keeps no account for a person it is still asking about.
        /// </summary>
        public string GetAccountNumber() => null;

        public string GetPersonId() => _personId;
    }

    public class PersonIdentificationChange
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        [JsonProperty("ppkId")]
        public long PpkId { get; set; }

        [JsonProperty("employeeData")]
        public PersonData EmployeeData { get; set; }

        /// <summary>
        /// Here the model type is set directly, unlike in Declaration, where it is derived from an
        /// interface when the body is written.
        /// </summary>
        [JsonProperty("financialInstitutionEmployeeData")]
        public FinancialInstitutionEmployeeData FinancialInstitutionEmployeeData { get; set; }
    }

    public class EmployeeDismissDto
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        [JsonProperty("bellalinClose")]
        public bool BellalinClose { get; set; }

        /// <summary>
        /// Only the JsonProperty name "bellalinId" is sent; the property's own spelling does not
        /// matter.
        /// </summary>
        [JsonProperty("bellalinId")]
        public string BellalinID { get; set; }

        [JsonProperty("changeDate")]
        public DateTime? ChangeDate { get; set; }

        [JsonProperty("ppkId")]
        public long PpkId { get; set; }

        [JsonProperty("employeeData")]
        public PersonData EmployeeData { get; set; }

        [JsonProperty("financialInstitutionEmployeeData")]
        public FinancialInstitutionEmployeeData FinancialInstitutionEmployeeData { get; set; }
    }

    public class ActiveChange
    {
        [JsonProperty("credentials")]
        public Credentials Credentials { get; set; }

        /// <summary>
        /// This date is not nullable, unlike Declaration.ChangeDate, so an unset value is sent as
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("changeDate")]
        public DateTime ChangeDate { get; set; }

        [JsonProperty("rateType")]
        public string RateType { get; set; }

        /// <summary>
        /// Being a uint, the rate cannot be negative.
        /// </summary>
        [JsonProperty("declaredRate")]
        public uint DeclaredRate { get; set; }

        [JsonProperty("ppkId")]
        public long PpkId { get; set; }

        [JsonProperty("contributionKind")]
        public string ContributionKind { get; set; }

        [JsonProperty("financialInstitutionEmployeeData")]
        public FinancialInstitutionEmployeeData FinancialInstitutionEmployeeData { get; set; }
    }
}
