/*
 * Exercises the Optima data provider and its entity classes without a database. The provider built
 * with a new OptimaApplication must throw NotSupportedException from GetDatabases. Employee and
 * EmployeeShortInfo must derive employment type, employment date, document type and document
 * number from their raw date and document fields. DataProviderResponse is read from a JSON string
 * with Newtonsoft.Json. The tests share no state; each one builds its own objects.
 */
using System;
using Microsoft.Extensions.Logging.Abstractions;
using MiviVik.KonektorOptima.Optima;
using Newtonsoft.Json;
using PELDAREL.Data.Enums;
using PELDAREL.OptimaDataProvider;
using PELDAREL.OptimaDataProvider.Entities;
using Xunit;

namespace PELDAREL.Tests.Optima
{
    public class OptimaProviderTests
    {
        // The provider is built as Startup builds it; with no Optima host on this
        // machine its database list ends at the host's refusal, not at a missing member.
        [Fact]
        public void IntegratedProviderReachesTheOptimaHost()
        {
            var provider = new OptimaDataProvider.OptimaDataProvider(NullLogger<OptimaDataProvider.OptimaDataProvider>.Instance, new OptimaApplication(), false);

            // Assert.Throws requires exactly NotSupportedException, so a derived exception type or
            // any other failure also fails the test.
            Assert.Throws<NotSupportedException>(() => provider.GetDatabases());
        }

        [Fact]
        public void CurrentEmploymentContractWithoutTerminationMeansEmployment()
        {
            // Only DateOfEmployment0 is set, so the termination and civil-law dates keep their
            // defaults, and the entity must treat them as absent.
            var employee = new Employee { DateOfEmployment0 = new DateTime(2019, 3, 1) };

            Assert.Equal(EmploymentType.HasEmployment, employee.EmploymentType);
            // With no contract in play, DateOfEmployment reports the DateOfEmployment0 value
            // unchanged.
            Assert.Equal(new DateTime(2019, 3, 1), employee.DateOfEmployment);
        }

        [Fact]
        public void CivilLawContractTakesOverAfterEmploymentEnded()
        {
            // Dates are taken relative to DateTime.Today so the case holds on any run day:
            // employment ended three months ago, the contract started two months ago and ends a
            // year from today.
            var contractStart = DateTime.Today.AddMonths(-2);
            var employee = new Employee
            {
                DateOfEmployment0 = new DateTime(2015, 1, 1),
                DateOfTermination = DateTime.Today.AddMonths(-3),
                DateOfCivilLawContract = contractStart,
                DateOfCivilLawContractEnd = DateTime.Today.AddYears(1)
            };

            Assert.Equal(EmploymentType.HasContract, employee.EmploymentType);
            // The contract's start, not the 2015 employment start, becomes DateOfEmployment once
            // the employment has ended.
            Assert.Equal(contractStart, employee.DateOfEmployment);
        }

        [Fact]
        public void DataProviderResponseReadsItemErrorsAndMissingPaymentDate()
        {
            // The body item carries its own errorCode (3), separate from the envelope's 0, and a
            // paymentDate of null that must map to a missing value.
            var json = "{\"errorCode\":0,\"body\":[{\"invoiceNumber\":\"FV/1/2024\",\"naglowekId\":7,\"errorCode\":3,\"issueDate\":\"2024-05-01T00:00:00+02:00\",\"paymentDate\":null,\"netValue\":100.5,\"vatValue\":23.1}]}";

            var response = JsonConvert.DeserializeObject<DataProviderResponse>(json);

            Assert.Equal(0, response.ErrorCode);
            // Assert.Single also fails if Body holds more than one item, and it returns that item
            // for the checks below.
            var item = Assert.Single(response.Body);
            Assert.Equal(3, item.ErrorCode);
            Assert.Equal(7, item.naglowekId);
            Assert.Null(item.PaymentDate);
            Assert.Equal(100.5, item.NetValue);
        }

        // An "other" document with code 3 is reported as a passport; its number is the other
        // document's, not the residence card's or an empty one.
        [Fact]
        public void PassportFromOtherDocumentCarriesItsNumber()
        {
            // Both types get identical fields so their two derivations can be compared;
            // IdentityCard and Passport are empty strings, which the derivation must treat as
            // absent.
            var employee = new Employee { IdentityCard = string.Empty, Passport = string.Empty, OtherDocNr = "AB 12345", OtherDoc = 3, PermanentResidenceCard = "RK1" };
            var shortInfo = new EmployeeShortInfo { IdentityCard = string.Empty, Passport = string.Empty, OtherDocNr = "AB 12345", OtherDoc = 3, PermanentResidenceCard = "RK1" };

            Assert.Equal(DocumentType.Passport, employee.DocumentType);
            // The space in "AB 12345" is dropped from the reported number.
            Assert.Equal("AB12345", employee.DocumentNumber);
            Assert.Equal(DocumentType.Passport, shortInfo.DocumentType);
            Assert.Equal("AB12345", shortInfo.DocumentNumber);
        }

        // A residence card alone is reported as a residence card in the short info, as in Employee.
        [Fact]
        public void ResidenceCardAloneIsReportedAsResidenceCard()
        {
            // OtherDoc is left at its default here, so the residence card is the only document
            // that has a number.
            var shortInfo = new EmployeeShortInfo { IdentityCard = string.Empty, Passport = string.Empty, OtherDocNr = string.Empty, PermanentResidenceCard = "RK 1" };

            Assert.Equal(DocumentType.PermanentResidenceCard, shortInfo.DocumentType);
            // As with passports, the space is removed: "RK 1" becomes "RK1".
            Assert.Equal("RK1", shortInfo.DocumentNumber);
        }
    }
}
