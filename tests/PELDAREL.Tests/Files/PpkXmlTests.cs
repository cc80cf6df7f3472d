/*
 * Builds the XML generator on a small service container holding the MVC view services and the
 * generator's own assembly, the same way for every test. The input data are Fake proxies filled
 * from anonymous objects, with employee, contribution and institution records joined by the
 * employee id. Each document carries its schema errors, which the tests check along with values
 * read by XPath. The last test loads a small inline schema and document directly to check how
 * errors on attribute values are reported.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.Extensions.DependencyInjection;
using PELDAREL.Communication;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using Xunit;

namespace PELDAREL.Tests.Files
{
    public class PpkXmlTests
    {
        private static GeneratePpkXml Generator()
        {
            var services = new ServiceCollection();
            services.AddLogging();
            // The listener is registered both as itself and as DiagnosticSource, which the web
            // host would otherwise supply to the Razor view engine.
            services.AddSingleton(new DiagnosticListener("PELDAREL.Tests"));
            services.AddSingleton<DiagnosticSource>(sp => sp.GetRequiredService<DiagnosticListener>());
            // Adding the generator's assembly as an application part lets the view engine find the
            // views compiled into it.
            services.AddControllersWithViews().AddApplicationPart(typeof(GeneratePpkXml).Assembly);
            var provider = services.BuildServiceProvider();
            return new GeneratePpkXml(provider.GetRequiredService<IRazorViewEngine>(), provider.GetRequiredService<ITempDataProvider>(), provider);
        }

        /// <summary>
        /// Nested fakes: the company details answer with a faked company and agreement, each built
        /// from its own anonymous values.
        /// </summary>
        private static ICompanyDetails Company(string nip) => Fake.Of<ICompanyDetails>(new
        {
            Company = Fake.Of<ICompany>(new { Name = "Firma", FullName = "Firma Sp. z o.o.", Nip = nip }),
            TfiAgreement = Fake.Of<IFinancialInstitutionAgreement>(new { InstitutionName = "TFI", AgreementNumber = "U/1" })
        });

        /// <summary>
        /// The dates are cast to nullable so the anonymous values match nullable date properties;
        /// other interface members answer with their default.
        /// </summary>
        private static IEmployee Employee() => Fake.Of<IEmployee>(new
        {
            EmployeeId = "e1", FirstName = "Jan", LastName = "Kowalski", Nationality = "PL", Pesel = "85051412356", Sex = 'M',
            DateOfEmployment = (DateTime?)new DateTime(2020, 1, 2), PpkOptInDate = (DateTime?)new DateTime(2020, 2, 1),
            Address = Fake.Of<IAddress>(new { Country = "PL", City = "Kraków", HomeNumber = "5", PostalCode = "30-001" })
        });

        private static Task<Communication.Model.XmlDocument> Contribution(string companyNip)
        {
            var employee = Employee();
            var contribution = Fake.Of<IContribution>(new
            {
                EmployeeId = "e1", ContributionDate = new DateTime(2024, 3, 1), EmployeeBase = 100m, EmployeeExtra = 0m, EmployerBase = 75m, EmployerExtra = 0m
            });
            // Employee, contribution and institution record share the id "e1", the key by which
            // the generator can pair them.
            return Generator().Contribution(new[] { Fake.Of<IEmployeeDetails>(new { Employee = employee }) }, new[] { contribution }, Company(companyNip),
                new[] { Fake.Of<IFinancialInstitutionEmployeeData>(new { EmployeeId = "e1", EmployeeFinancialInstitutionId = "TFI-77" }) });
        }

        [Fact]
        public async Task Contribution_ValidDocumentPassesTheSchema()
        {
            // A ten-digit NIP gives a document without schema errors; on failure the errors appear
            // in the message.
            var document = await Contribution("1234567890");

            Assert.False(document.HasErrors, string.Join("; ", document.Errors));
            Assert.Equal("Kowalski", document.SelectSingleNode("//Czlonek/Nazwisko").InnerText);
            Assert.Equal("2024-03", document.SelectSingleNode("//Czlonek/contribution검증원본_대상자/검증원본_기여금월컬럼/@id").Value);
        }

        [Fact]
        public async Task Contribution_BadEmployerNipIsReported()
        {
            // A malformed NIP must give exactly one error, so the other data in the document stays
            // valid.
            var document = await Contribution("12-34");

            Assert.True(document.HasErrors);
            Assert.Single(document.Errors);
        }

        [Fact]
        public async Task ParticipantRegistration_IsGeneratedAndValid()
        {
            var details = Fake.Of<IEmployeeDetails>(new { Employee = Employee() });

            // No institution records are given, and the registration must still validate.
            var document = await Generator().ParticipantRegistration(new[] { details }, Company("1234567890"), Enumerable.Empty<IFinancialInstitutionEmployeeData>());

            Assert.False(document.HasErrors, string.Join("; ", document.Errors));
            Assert.Equal("30-001", document.SelectSingleNode("//Czlonek/Adres/KodPocztowy").InnerText);
        }

        /// <summary>A wrong attribute value is reported under the member, like a wrong element value.</summary>
        [Fact]
        public void Validate_BadAttributeValueIsReportedUnderTheMember()
        {
            // The amount's id attribute is a required decimal, so the value "sto" breaks the
            // schema while the elements stay valid.
            const string xsd = @"<xs:schema xmlns:xs=""http://www.w3.org/2001/XMLSchema"">
  <xs:element name=""Czlonek""><xs:complexType><xs:sequence>
    <xs:element name=""Imie"" type=""xs:string"" /><xs:element name=""Nazwisko"" type=""xs:string"" />
    <xs:element name=""Kwota""><xs:complexType><xs:attribute name=""id"" type=""xs:decimal"" use=""required"" /></xs:complexType></xs:element>
  </xs:sequence></xs:complexType></xs:element>
</xs:schema>";
            var document = new Communication.Model.XmlDocument();
            document.LoadXml(@"<Czlonek><Imie>Jan</Imie><Nazwisko>Kowalski</Nazwisko><Kwota id=""sto"" /></Czlonek>");
            document.Schemas.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(xsd), null));

            // The test expects Validate to return true here and a single error that begins with
            // the member's first and last name values.
            Assert.True(document.Validate());
            Assert.StartsWith("Jan Kowalski", Assert.Single(document.Errors));
        }
    }
}
