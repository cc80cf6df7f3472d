using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging.Abstractions;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.IntegrationClient;
using PELDAREL.Tests.Files;
using PELDAREL.Utils;
using PPK.Common;

namespace PELDAREL.Tests.Integrations
{
    /// <summary>
    /// Collects what the clients report, per name, as the program's communication context does.
    /// </summary>
    public class RecordingCommunicationContext : ICommunicationContext
    {
        public List<(string name, string message, int type)> Errors { get; } = new List<(string, string, int)>();
        private readonly HashSet<string> _logged = new HashSet<string>();

        public void AddError(string name, string errorMessage, int type = 1) => Errors.Add((name, errorMessage, type));

        public IScopedCommunicationContext CreateScope(string name) => new Scope(this, name);

        public bool CheckIfLogged(string logId) => _logged.Contains(logId);

        public void AddLogId(string logId) => _logged.Add(logId);

        private class Scope : IScopedCommunicationContext
        {
            private readonly RecordingCommunicationContext _owner;
            private string _name;

            public Scope(RecordingCommunicationContext owner, string name)
            {
                _owner = owner;
                _name = name;
            }

            public void AddError(string errorMessage) => _owner.AddError(_name, errorMessage);
            public bool CheckIfLogged(string logId) => _owner.CheckIfLogged(logId);
            public void AddLogId(string logId) => _owner.AddLogId(logId);
            public void SetName(string name) => _name = name;
            public void Dispose() { }
        }
    }

    /// <summary>
    /// One demo company with its agreement and employees, kept by a data provider double that
    /// stores what the integration clients write back (institution ids, PPK ids, secrets).
    /// </summary>
    public class DemoCompany
    {
        public ICompany Company { get; }
        public IFinancialInstitutionAgreement Agreement { get; }
        public ICompanyDetails Details { get; }
        public IDataProvider Provider { get; }
        public IWebClientSecrets Secrets { get; }
        public List<IEmployeeDetails> Employees { get; } = new List<IEmployeeDetails>();

        /// <summary>
        /// Institution ids and PPK ids stored by the clients, per employee id.
        /// </summary>
        public Dictionary<string, IFinancialInstitutionEmployeeData> InstitutionIds { get; } = new Dictionary<string, IFinancialInstitutionEmployeeData>();

        public DemoCompany(string institutionName, string nip, string agreementNumber = null)
        {
            var address = Fake.Of<IAddress>(new { Country = "PL", City = "Kraków", Street = "Długa", HomeNumber = "1", PostalCode = "31-147", Post = "Kraków", Voivodeship = "małopolskie" });
            Company = Fake.Of<ICompany>(new { CompanyId = "1", Nip = nip, Regon = "356364734", Name = "Demo", FullName = "Demo sp. z o.o.", Address = address });
            Agreement = Fake.Of<IFinancialInstitutionAgreement>(new
            {
                InstitutionId = "10",
                InstitutionName = institutionName,
                InstitutionNameFull = institutionName,
                AgreementNumber = agreementNumber,
                CommunicationType = CommunicationType.InternetApi,
                PpkStartDate = new DateTime(2020, 1, 1),
                ContactFirstName = "Anna",
                ContactLastName = "Nowak",
                ContactEmail = "anna@demo.pl",
                ContactPhoneNumber = "123456789"
            });
            Details = Fake.Of<ICompanyDetails>(new { Company, TfiAgreement = Agreement });
            Secrets = Fake.Of<IWebClientSecrets>();

            Provider = Fake.Of<IDataProvider>(new
            {
                GetSecret = (Func<object[], object>)(a => Secrets),
                UpdateSecret = (Action<object[]>)(a => { Secrets.Secret = (string)a[2]; Secrets.Secret2 = (string)a[3]; Secrets.ClientId = (string)a[4]; }),
                SetFinancialInstitutionId = (Action<object[]>)(a => Ids((string)a[1]).EmployeeFinancialInstitutionId = (string)a[3]),
                SetEmployeePpkId = (Action<object[]>)(a => Ids((string)a[1]).EmployeePpkId = (string)a[3]),
                GetFinancialInstitutionEmployeeIds = (Func<object[], object>)(a => InstitutionIds.Values.ToList()),
                GetEmployee = (Func<object[], object>)(a => Employees.FirstOrDefault(e => e.Employee.EmployeeId == (string)a[1])),
                GetEmployees = (Func<object[], object>)(a => (ICollection<IEmployeeListModel>)Employees.Select(e => Fake.Of<IEmployeeListModel>(new { Employee = ShortInfo(e.Employee) })).ToList()),
                GetFinancialInstitutionAgreement = (Func<object[], object>)(a => Agreement)
            });
        }

        private IFinancialInstitutionEmployeeData Ids(string employeeId)
        {
            if (!InstitutionIds.TryGetValue(employeeId, out var ids))
                InstitutionIds[employeeId] = ids = Fake.Of<IFinancialInstitutionEmployeeData>(new { EmployeeId = employeeId });
            return ids;
        }

        public IEmployeeDetails AddEmployee(string id, string firstName, string lastName, string pesel)
        {
            var address = Fake.Of<IAddress>(new { Country = "PL", City = "Kraków", Street = "Krótka", HomeNumber = "5", PostalCode = "30-001", Post = "Kraków", Voivodeship = "małopolskie" });
            var employee = Fake.Of<IEmployee>(new
            {
                EmployeeId = id,
                Guid = Guid.NewGuid().ToString(),
                FirstName = firstName,
                LastName = lastName,
                Pesel = pesel,
                Sex = int.Parse(pesel.Substring(9, 1)) % 2 == 0 ? 'K' : 'M',
                Nationality = "PL",
                DateOfBirth = new DateTime(1985, 5, 10),
                DateOfEmployment = new DateTime(2019, 1, 1),
                PpkOptInDate = (DateTime?)new DateTime(2020, 1, 1),
                EmploymentType = EmploymentType.EmploymentContract,
                Address = address,
                MailingAddress = address,
                Email = "jan@demo.pl",
                PhoneNumber = "500600700"
            });
            var declaration = Fake.Of<IContributionDeclaration>(new
            {
                EmployeePercentageBase = 2m,
                EmployeePercentageExtra = 0m,
                EmployerPercentageBase = 1.5m,
                EmployerPercentageExtra = 0m,
                EmployeePercentageBaseChangeDate = new DateTime(2020, 1, 1),
                EmployeePercentageExtraChangeDate = new DateTime(2020, 1, 1)
            });
            var details = Fake.Of<IEmployeeDetails>(new { Employee = employee, ContributionDeclaration = declaration });
            Employees.Add(details);
            return details;
        }

        private static IEmployeeShortInfo ShortInfo(IEmployee e) => Fake.Of<IEmployeeShortInfo>(new
        {
            Id = e.EmployeeId, e.Guid, e.FirstName, e.MiddleName, e.LastName, e.Nationality, e.DocumentType, e.DocumentNumber, e.Sex, e.Pesel, e.DateOfBirth
        });

        /// <summary>
        /// The program's way to a client: the builder picks it from the agreement.
        /// </summary>
        public IIntegrationClient Client(RecordingCommunicationContext context, ICustomIntegrationProvider custom = null)
        {
            return IntegrationClientBuilder.ForInstitution(Provider, new ConfigurationBuilder().Build(), NullLoggerFactory.Instance, Agreement, Company,
                new AesEncryptor(), false, false, new TokenCache(new MemoryCache(new MemoryCacheOptions())), context,
                custom ?? Fake.Of<ICustomIntegrationProvider>());
        }
    }
}
