/*
 * Builds XML documents for the PPK flows: participant registration, identification and contact
 * changes, contributions and their corrections, declarations, terminations and funds transfers.
 * Each public method wraps its arguments in a model and passes it to GenerateXml. GenerateXml
 * renders the Razor view named by a Routes entry, loads the output as XML and validates it against
 * two XSD files from the application's schema folder. It then rebuilds the tree without namespaces
 * and runs per-participant checks. The two public properties are copied into every model before
 * rendering, so they must be set first. Schema and participant errors end up together on the
 * returned document.
 */
namespace PELDAREL.Communication
{
    using Data.Common;
    using Data.Enums;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Model;
    using PELDAREL.Utils;
    using Resources;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Utils.Validation;
    using XmlDocument = Model.XmlDocument;

    /// <summary>
    /// Holds no per-call state apart from the two settable properties, so concurrent calls that
    /// change those properties can affect each other's output.
    /// </summary>
    public class GeneratePpkXml : IGeneratePpkXml
    {
        /// <summary>
        /// Renders the Razor view for a route into the raw XML string that GenerateXml parses.
        /// </summary>
        private readonly ViewRenderer _viewRenderer;

        /// <summary>
        /// Copied into each model's InsertDocument before rendering. When true,
        /// ValidateParticipants also checks ID card numbers.
        /// </summary>
        public bool InsertDocumentToParticipant { get; set; }

        /// <summary>
        /// Copied into each model's XmlVersion before rendering, so the view can use it.
        /// </summary>
        public string XmlVersion { get; set; }

        public GeneratePpkXml(IRazorViewEngine viewEngine, ITempDataProvider tempDataProvider, IServiceProvider serviceProvider)
        {
            _viewRenderer = new ViewRenderer(viewEngine, tempDataProvider, serviceProvider);
        }

        public async Task<XmlDocument> ParticipantRegistration(IEnumerable<IEmployeeDetails> employees, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData)
        {
            // Passes true, so participants are age-checked against the 18 to 69 range.
            return await GenerateXml(
                Routes.ParticipantRegistration,
                new XmlParticipantContainer(employees, companyDetails, employeesFiData),
                true);
        }

        public async Task<XmlDocument> ParticipantIdentificationChange(IEnumerable<(IEmployee oldEmployee, IEmployee newEmployee)> employeePairs, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData)
        {
            // Passes true, so the age check applies to the participant returned by the model's
            // GetAlternativeModel.
            return await GenerateXml(
                Routes.ParticipantIdentificationChange,
                new ParticipantIdentificationChange(employeePairs, companyDetails, employeesFiData),
                true);
        }

        public async Task<XmlDocument> ParticipantContactChange(IEnumerable<(IEmployee oldEmployee, IEmployee newEmployee)> employeePairs, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData)
        {
            // Uses the default false, so ages are not checked for contact changes.
            return await GenerateXml(
                Routes.ParticipantContactChange,
                new ParticipantContactChange(employeePairs, companyDetails, employeesFiData));
        }

        public async Task<XmlDocument> Contribution(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData)
        {
            // Because the model is an EPPKFile, any participant without a PpkOptInDate is reported
            // and ends the participant checks.
            return await GenerateXml(
                Routes.Contribution,
                new EPPKFile(employeeDetails, contributions, companyDetails, employeesFiData));
        }

        public async Task<XmlDocument> ContributionCorrection(IEnumerable<IEmployeeDetails> employeeDetails, IEnumerable<IContribution> contributions, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData)
        {
            // Because the model is an EPPKFormcc, the same PpkOptInDate requirement as for
            // contributions applies.
            return await GenerateXml(
                Routes.ContributionCorrection,
                new EPPKFormcc(employeeDetails, contributions, companyDetails, employeesFiData));
        }

        public async Task<XmlDocument> ParticipantDeclaration(IEnumerable<ParticipantDeclarationContainer> declarations, ICompanyDetails companyDetails)
        {
            // Materialised once, because the list is both passed to the model and scanned for
            // renewal types.
            var declarationsList = declarations.ToList();
            // The age check runs only when at least one declaration is Renewal or Renewal4. A
            // batch made only of other types skips it for every participant.
            return await GenerateXml(
                Routes.ParticipantDeclarationPlan,
                new XmlWithParticipants(declarationsList, companyDetails),
                declarationsList.Any(p => p.Type.Equals(ParticipantDeclarationType.Renewal) || p.Type.Equals(ParticipantDeclarationType.Renewal4)));
        }

        public async Task<XmlDocument> EmployeeTermination(IEnumerable<IEmployee> employees, ICompanyDetails companyDetails, IEnumerable<IFinancialInstitutionEmployeeData> employeesFiData)
        {
            // Uses the default false, so terminated employees are not age-checked.
            return await GenerateXml(
                Routes.EmployeeTermination,
                new EPPKFormoa(employees, companyDetails, employeesFiData));
        }

        public async Task<XmlDocument> FundsTransfer(ICompanyDetails companyDetails, IEmployee employee, IEnumerable<IFinancialInstitutionEmployeeData> employeeFiData, IEnumerable<IFundsTransfer> transferData)
        {
            // Uses the default false, so no age check is done for the transferred employee.
            return await GenerateXml(
                Routes.FundsTransfer,
                new FundsTransfer(companyDetails, employee, employeeFiData, transferData));
        }

        /// <summary>
        /// The returned document is not null on validation failure. Callers must inspect HasErrors
        /// and Errors.
        /// </summary>
        private async Task<XmlDocument> GenerateXml<T>(string viewName, T xmlModel, bool validateLegalEntityDuringPeriod = false) where T: IXmlWithParticipants
        {
            // These flags must be set before rendering because the view reads them from the model.
            xmlModel.InsertDocument = InsertDocumentToParticipant;
            xmlModel.XmlVersion = XmlVersion;
            var xmlDoc = new XmlDocument { PreserveWhitespace = false };
            // The view's output must be well-formed XML, or LoadXml throws before any schema
            // validation.
            xmlDoc.LoadXml(await _viewRenderer.RenderViewToString(viewName, xmlModel));
            // Schemas are resolved relative to the entry assembly's folder, not the working
            // directory.
            var executableFolder = Path.GetDirectoryName(Assembly.GetEntryAssembly()?.Location);
            // Prohibiting DTDs and clearing the resolver means the schema files are read without
            // fetching any external resources they reference.
            var readerSettings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Prohibit,
                XmlResolver = null
            };
            // Loads two schemas: the model's own schema named by XmlSchema, and the common schema
            // shared by every document type.
            using (var xsdFiStream = XmlReader.Create(Path.Combine(executableFolder, AssemblyConstant.SchemaPath, xmlModel.XmlSchema), readerSettings))
            using (var xsdUserStream = XmlReader.Create(Path.Combine(executableFolder, AssemblyConstant.SchemaPath, AssemblyConstant.PpkCommonSchema), readerSettings))
            {
                // The common schema is read before the model schema, and both go into the same
                // schema set.
                var xsdUser = XmlSchema.Read(xsdUserStream, xmlDoc.ValidationCallback);
                var xsdFi = XmlSchema.Read(xsdFiStream, xmlDoc.ValidationCallback);
                xmlDoc.Schemas.Add(xsdUser);
                xmlDoc.Schemas.Add(xsdFi);
                // Validation runs on the rendered document before empty elements are handled and
                // namespaces are stripped, so the schemas see the namespaced form.
                xmlDoc.Validate();
            }
            // Captured before RemoveEmptyElementsFromXml, because that method returns a fresh
            // document whose error state must be copied over afterwards.
            var hasErrors = xmlDoc.HasErrors;
            var errors = xmlDoc.Errors;
            xmlDoc = RemoveEmptyElementsFromXml(xmlDoc);
            // Participant checks use the model, not the XML, so they run even when the schema
            // validation has failed.
            var participantErrors = ValidateParticipants(xmlModel, validateLegalEntityDuringPeriod, InsertDocumentToParticipant);
            errors.AddRange(participantErrors);
            // Example: a document that passes the schema but has one bad postal code ends with
            // HasErrors true and one entry in Errors.
            xmlDoc.HasErrors = hasErrors || participantErrors.Count > 0;
            xmlDoc.Errors = errors;
            return xmlDoc;
        }

        /// <summary>
        /// <para>
        /// Validation of participant data
        /// </para>
        /// <para>
        /// Also some logical and simple validation
        /// </para>
        /// </summary>
        /// <param name="xmlModel">model to validate</param>
        /// <param name="legalEntityByDate">whether the participant's age is checked</param>
        /// <param name="insertDocumentToParticipant">whether the identity card number is checked</param>
        /// <returns>List of errors</returns>
        private static List<string> ValidateParticipants(IXmlWithParticipants xmlModel, bool legalEntityByDate, bool insertDocumentToParticipant)
        {
            // Messages take the form "LastName, FirstName - reason". One participant can yield
            // several messages from the checks that do not break.
            var result = new List<string>();
            foreach (var employee in xmlModel.Employees)
            {
                var participant = employee;
                // The opt-in check, and the two foreign-document checks below, use break. The
                // first such failure ends the loop, so later employees are not checked.
                if ((xmlModel is EPPKFile || xmlModel is EPPKFormcc) && participant.PpkOptInDate is null)
                {
                    result.Add($"{participant.LastName}, {participant.FirstName} - {Validation.NoPpkOptInDate}");
                    break;
                }
                // For identification and contact changes the participant returned by
                // GetAlternativeModel is validated in place of the listed one.
                if (xmlModel is Model.ParticipantIdentificationChange || xmlModel is Model.ParticipantContactChange)
                {
                    (participant, _) = ((IEmployee, bool))xmlModel.GetAlternativeModel(participant);
                }
                // For a participant whose nationality differs from IdCountry and who has no PESEL,
                // a document type other than DoNotUse is required.
                if (participant.Nationality != AssemblyConstant.IdCountry &&
                    string.IsNullOrEmpty(participant.Pesel) &&
                    (participant.DocumentType == null || participant.DocumentType == DocumentType.DoNotUse))
                {
                    result.Add($"{participant.LastName}, {participant.FirstName} - {string.Format(Validation.XmlBadEnum, Validation.DocumentType)}");
                    break;
                }
                // The same kind of participant also needs a non-blank document number.
                if (participant.Nationality != AssemblyConstant.IdCountry &&
                    string.IsNullOrEmpty(participant.Pesel) &&
                    string.IsNullOrWhiteSpace(participant.DocumentNumber))
                {
                    result.Add($"{participant.LastName}, {participant.FirstName} - {string.Format(Validation.XmlEmptyValue, Validation.DocumentNumber)}");
                    break;
                }
                // PESEL format is checked only when a PESEL is present.
                if (!string.IsNullOrWhiteSpace(participant.Pesel) && !CommonValidators.IsValidPesel(participant.Pesel))
                {
                    result.Add($"{participant.LastName}, {participant.FirstName} - {Validation.WrongPesel}");
                }
                // Uses the stored date of birth first. Only when that is null and a PESEL is
                // present is the date taken from the PESEL. If neither exists, the date stays null
                // and the age check is skipped.
                var dateOfBirth = participant.DateOfBirth ?? (string.IsNullOrWhiteSpace(participant.Pesel) ? participant.DateOfBirth : participant.Pesel.GetDateOfBirthFromPesel());
                if (dateOfBirth != null && legalEntityByDate)
                {
                    // Example: a participant aged 17 gets AgeTooYoung and one aged 70 gets
                    // AgeTooOld. Ages 18 to 69 pass.
                    var age = dateOfBirth.Value.GetAge(DateTime.Today);
                    if (age < 18)
                    {
                        result.Add($"{participant.LastName}, {participant.FirstName} - {Validation.AgeTooYoung}");
                    }
                    else if (age >= 70)
                    {
                        result.Add($"{participant.LastName}, {participant.FirstName} - {Validation.AgeTooOld}");
                    }
                }
                // A Sex of 'N' skips the comparison. So does a PESEL from which GetGenderFromPesel
                // returns null.
                if (!string.IsNullOrWhiteSpace(participant.Pesel) && participant.Sex != 'N')
                {
                    var genderFromPesel = participant.Pesel.GetGenderFromPesel();
                    if (genderFromPesel != null)
                    {
                        if (genderFromPesel != participant.Sex)
                        {
                            result.Add($"{participant.LastName}, {participant.FirstName} - {Validation.GenderMismatchPeselShort}");
                        }
                    }
                }
                // The postal code rule applies only to addresses whose country equals IdCountry.
                var regex = new Regex(AssemblyConstant.PostalCodeRule);
                // The main address is always checked; the mailing address is checked only when
                // present. One message covers a failure in either.
                if (participant.Address.Country == AssemblyConstant.IdCountry && !regex.IsMatch(participant.Address.PostalCode) ||
                    (participant.MailingAddress != null && participant.MailingAddress.Country == AssemblyConstant.IdCountry && !regex.IsMatch(participant.MailingAddress.PostalCode)))
                {
                    result.Add($"{participant.LastName}, {participant.FirstName} - {Validation.WrongPostCodeLong}");
                }
                // The ID card number check runs only when InsertDocumentToParticipant is set and
                // the document type is IdCard.
                if (insertDocumentToParticipant && participant.DocumentType != null && participant.DocumentType == DocumentType.IdCard &&
                    !CommonValidators.IsIdNoValid(participant.DocumentNumber))
                {
                    result.Add($"{participant.LastName}, {participant.FirstName} - {Validation.WrongIdNo}");
                }
            }
            return result;
        }

        private static XmlDocument RemoveEmptyElementsFromXml(XmlDocument doc)
        {
            // Reads the validated document through a navigator subtree and keeps only its root
            // element.
            var xDoc = XDocument.Load(doc.CreateNavigator().ReadSubtree()).Root;
            // Returns a rebuilt copy rather than changing the loaded tree.
            xDoc = RemoveEmptyElements(xDoc);
            xDoc?.Attribute("xmlns")?.Remove();
            var cleanedDoc = new XmlDocument();
            // Reading from the root element gives a document that may lack an XML declaration,
            // which is why both branches below are needed.
            cleanedDoc.Load(xDoc.CreateReader());
            // Either way, the result carries a declaration with encoding "utf-8", which comes from
            // Encoding.UTF8.HeaderName.
            if (cleanedDoc.FirstChild.NodeType == XmlNodeType.XmlDeclaration)
            {
                ((XmlDeclaration)cleanedDoc.FirstChild).Encoding = Encoding.UTF8.HeaderName;
            }
            else
            {
                // A declaration built through CreateNode gets version "1.0". It is inserted ahead
                // of the root element.
                XmlDeclaration xmldecl = (XmlDeclaration)cleanedDoc.CreateNode(XmlNodeType.XmlDeclaration, "", "");
                xmldecl.Encoding = Encoding.UTF8.HeaderName;
                cleanedDoc.InsertBefore(xmldecl, cleanedDoc.FirstChild);
            }
            return cleanedDoc;
        }

        /// <summary>
        /// Rebuilds the element recursively. Each element and attribute name is reduced to its
        /// local name, namespace declarations are dropped, and text and other non-element nodes are
        /// kept unchanged.
        /// </summary>
        private static XElement RemoveEmptyElements(XElement element)
        {
            var elements = element.Nodes().Select(node => node is XElement xml ? RemoveEmptyElements(xml) : node);
            // Yields null when there are no attributes, and the XElement constructor ignores null
            // content.
            var attributes = element.HasAttributes ? element.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(attribute => new XAttribute(attribute.Name.LocalName, attribute.Value)) : null;
            return new XElement(element.Name.LocalName, elements, attributes);
        }
    }
}
