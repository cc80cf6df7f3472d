using System;
using System.IO;
using System.Net;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.Rendering;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.FenroVan;
using PELDAREL.Resources;
using PELDAREL.Utils;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

namespace PELDAREL.App.Controllers
{
    public partial class PreviewController : Controller
    {
        private readonly IDataProvider _dataProvider;
        private static IPersistencyManager _current;
        private static Communication.IGeneratePpkXml _xmlGenerator;
        private readonly IDorroNixWebClient _bellalinWebClient;
        private readonly GenericWebService _genericWebService;
        private static ILogger<PreviewController> _logger;
        private readonly TfiCommunicationContext _tfiCommunicationContext;

        public PreviewController(
            DataProviderFactory dataFactory,
            IPersistencyManager current,
            Communication.IGeneratePpkXml xmlGenerator,
            IDorroNixWebClient bellalinWebClient,
            GenericWebService genericWebService,
            ILogger<PreviewController> logger)
        {           
            _dataProvider = dataFactory.GetProvider();
            _current = current;
            _xmlGenerator = xmlGenerator;
            _bellalinWebClient = bellalinWebClient;            
            _bellalinWebClient.ConfigureSubdomain(current.TfiAgreement?.InstitutionName);
            _genericWebService = genericWebService;
            _logger = logger;
        }

        [Route("Pdf/PDF-podgląd")]
        public FileContentResult GenerateDocument(string data, string documentType)
        {
            var urlData = WebUtility.UrlDecode(data);
            string[] employes = JsonConvert.DeserializeObject<string[]>(urlData);
            var type = WebUtility.UrlDecode(documentType);
            var typeDoc = JsonConvert.DeserializeObject<PrintDocumentType>(type);
            string pdfName = "";
    
            #region Wczytywaie odpowiedniej nazwy pliku

            switch (typeDoc)
            {
                case PrintDocumentType.OptInDeclarationNotRegisteredEmployer:
                    pdfName = "Oswiadczenie o zawartych umowach o prowadzenie PPK";
                    break;
                case PrintDocumentType.OptInApplicationNotRegisteredEmployer:
                    pdfName = "Wniosek o zawarcie umowy o prowadzenie PPK";
                    break;
                case PrintDocumentType.PaymentApplicationNotRegisteredEmployer:
                    pdfName = "Wniosek o dokonywanie wplat do PPK";
                    break;
                case PrintDocumentType.ExtraContributionApplicationNotRegisteredEmployer:
                    pdfName = "Deklaracja dotyczaca wplat dodatkowych do PPK";
                    break;
                case PrintDocumentType.BaseContributionApplicationNotRegisteredEmployer:
                    pdfName = "Deklaracja dotyczaca wplat podstawowych do PPK";
                    break;
                case PrintDocumentType.OptOutDeclaration:
                    pdfName = "Deklaracja rezygnacji z uczestnictwa w PPK";
                    break;
            }
            #endregion
            var pdfData = GeneratePdf(employes, pdfName, typeDoc);
            var cd = new System.Net.Mime.ContentDisposition
            {
                FileName = pdfName + ".pdf",

                Inline = true
            };
            Response.Headers.Add("Content-Disposition", cd.ToString());
            Response.Headers.Add("X-Content-Type-Options", "nosniff");
            return File(pdfData, "application/pdf");
        }

        [HttpPost]
        public JsonResult SaveDocument([FromBody]JObject data)
        {
            string path = data["path"].ToObject<string>();
            string aspPath = _current.AspMode ? Path.Combine(EnvHelper.AppDataFolder(), "temp") : string.Empty;
            string[] employes = data["employees"].ToObject<string[]>();
            var documentType = data["documentType"].ToObject<PrintDocumentType>();
           
            #region Wczytywaie odpowiedniej nazwy pliku
            string pdfName = "";
            #endregion

            foreach (var employeeId in employes)
            {
                var document = new Document();
                DefineStyles(document);
                var selectedEmployee = _dataProvider.GetEmployee(_current.CurrentCompany, employeeId);
                switch (documentType)
                {
                    case PrintDocumentType.OptInDeclarationNotRegisteredEmployer:
                        pdfName = $"{selectedEmployee.Employee.LastName}_{selectedEmployee.Employee.FirstName}_Oświadczenie_o_zawartych_umowach_o_prowadzenie_PPK_{DateTime.Now:yyyyMMddHHmmssffff}";
                        CreateOptInStatementPage(document, _current.CurrentCompany, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.OptInApplicationNotRegisteredEmployer:
                        pdfName = $"{selectedEmployee.Employee.LastName}_{selectedEmployee.Employee.FirstName}_Wniosek_o_zawarcie_umowy_o_prowadzenie_PPK_{DateTime.Now:yyyyMMddHHmmssffff}";
                        CreateOptInProposalPage(document, _current.CurrentCompany, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.PaymentApplicationNotRegisteredEmployer:
                        pdfName = $"{selectedEmployee.Employee.LastName}_{selectedEmployee.Employee.FirstName}_Wniosek_o_dokonywanie_wpłat_do_PPK_{DateTime.Now:yyyyMMddHHmmssffff}";
                        CreatePaymentProposalPage(document, _current.CurrentCompany, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.ExtraContributionApplicationNotRegisteredEmployer:
                        pdfName = $"{selectedEmployee.Employee.LastName}_{selectedEmployee.Employee.FirstName}_Deklaracja_dotycząca_wpłat_dodatkowych_do_PPK_{DateTime.Now:yyyyMMddHHmmssffff}";
                        CreateExtraContributionDeclarationPage(document, _current.CurrentCompany, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.BaseContributionApplicationNotRegisteredEmployer:
                        pdfName = $"{selectedEmployee.Employee.LastName}_{selectedEmployee.Employee.FirstName}_Deklaracja_dotycząca_wpłat_podstawowych_do_PPK_{DateTime.Now:yyyyMMddHHmmssffff}";
                        CreateBaseContributionDeclarationPage(document, _current.CurrentCompany, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.OptOutDeclaration:
                        pdfName = $"{selectedEmployee.Employee.LastName}_{selectedEmployee.Employee.FirstName}_Rezygnacja_z_PPK_{DateTime.Now:yyyyMMddHHmmssffff}";
                        CreateResignationPage(document, _current.CurrentCompany, selectedEmployee.Employee);
                        break;
                }
                var pdfRenderer = new PdfDocumentRenderer(true) { Document = document };
                System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
                pdfRenderer.RenderDocument();
                pdfRenderer.PdfDocument.Info.Title = pdfName;
                pdfName = ToFileName(pdfName) + ".pdf";
                pdfRenderer.PdfDocument.Save((_current.AspMode ? Path.Combine(aspPath, pdfName) : Path.Combine(path, pdfName)));
                if (_current.AspMode)
                {
                    var dataFile = Path.Combine(aspPath, pdfName);
                    var dataFileDest = Path.Combine(path, pdfName);
                    RDPClient.SaveFileToRemoteClient(dataFileDest, dataFile);
                    if (System.IO.File.Exists(dataFile))
                    {
                        System.IO.File.Delete(dataFile);
                    }
                }
            }
            return new JsonResult(null);
        }

        private static string ToFileName(string name)
        {
            foreach (var c in Path.GetInvalidFileNameChars())
            {
                name = name.Replace(c, '_');
            }
            return name.Replace('\\', '_').Replace('/', '_').Replace(':', '_');
        }

        private byte[] GeneratePdf(string[] employees, string pdfName, PrintDocumentType documentType)
        {
            var document = CreateDocument(_current.CurrentCompany, employees, documentType);

            // Create a renderer for PDF that uses Unicode font encoding
            var pdfRenderer = new PdfDocumentRenderer(true) { Document = document };

            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);

            pdfRenderer.RenderDocument();

            // Save the document...
            pdfRenderer.PdfDocument.Info.Title = pdfName;
            using (var ms = new MemoryStream())
            {
                pdfRenderer.Save(ms, false);
                var res = new byte[ms.Length];
                ms.Seek(0, SeekOrigin.Begin);
                ms.Flush();
                ms.Read(res, 0, (int)ms.Length);
                return res;
            }
        }

        private Document CreateDocument(ICompany company, string[] employees, PrintDocumentType documentType)
        {
            var document = new Document();
            DefineStyles(document);
            foreach (var employeeId in employees)
            {
                var selectedEmployee = _dataProvider.GetEmployee(_current.CurrentCompany, employeeId);
                switch (documentType)
                {
                    case PrintDocumentType.OptInDeclarationNotRegisteredEmployer:
                        CreateOptInStatementPage(document, company, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.OptInApplicationNotRegisteredEmployer:
                        CreateOptInProposalPage(document, company, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.PaymentApplicationNotRegisteredEmployer:
                        CreatePaymentProposalPage(document, company, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.ExtraContributionApplicationNotRegisteredEmployer:
                        CreateExtraContributionDeclarationPage(document, company, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.BaseContributionApplicationNotRegisteredEmployer:
                        CreateBaseContributionDeclarationPage(document, company, selectedEmployee.Employee);
                        break;
                    case PrintDocumentType.OptOutDeclaration:
                        CreateResignationPage(document, company, selectedEmployee.Employee);
                        break;
                }
            }
            return document;
        }

        private void CreateResignationPage(Document document, ICompany company, IEmployee employee)
        {
            var section = AddDeclarationSection(document, "DEKLARACJA O REZYGNACJI Z DOKONYWANIA WPŁAT DO PRACOWNICZYCH PLANÓW KAPITAŁOWYCH (PPK)");

            section.AddParagraph("Deklarację należy wypełnić wielkimi literami.");
            var submitInfo = section.AddParagraph("Deklarację składa się podmiotowi zatrudniającemu");
            var footnoteMark = submitInfo.AddFormattedText("1)");
            footnoteMark.Superscript = true;
            submitInfo.AddText(".");
            submitInfo.Format.SpaceAfter = "5mm";

            var table = AddDeclarationTable(section);

            AddResignationHeaderRow(table, "1. Dane dotyczące uczestnika PPK");
            AddEmployeeIdentityRows(table, employee);

            var row = AddResignationRow(table, "2mm");
            row.Cells[0].AddParagraph("Seria i numer dowodu osobistego lub numer paszportu albo innego dokumentu potwierdzającego tożsamość w przypadku osób nieposiadających obywatelstwa polskiego");
            row.Cells[0].Format.Alignment = ParagraphAlignment.Justify;
            row.Cells[1].AddParagraph(!string.IsNullOrEmpty(employee.DocumentNumber) ? employee.DocumentNumber.ToUpper() : string.Empty);

            AddResignationHeaderRow(table, "2. Nazwa podmiotu zatrudniającego");

            row = AddResignationRow(table, "2mm");
            row.Format.Alignment = ParagraphAlignment.Center;
            row.Cells[0].AddParagraph(company.FullName?.ToUpper() ?? string.Empty);
            row.Cells[0].MergeRight = 1;

            AddResignationHeaderRow(table, "3. Oświadczenie uczestnika PPK");

            row = AddResignationRow(table, "2mm");
            row.Format.Alignment = ParagraphAlignment.Left;
            var statementCell = row.Cells[0];
            statementCell.MergeRight = 1;

            var statement = statementCell.AddParagraph();
            statement.Format.Alignment = ParagraphAlignment.Justify;
            statement.AddText("Oświadczam, że rezygnuję z dokonywania wpłat do PPK oraz posiadam wiedzę o konsekwencjach złożenia niniejszej deklaracji, w tym:");

            statement = statementCell.AddParagraph();
            statement.Format.Alignment = ParagraphAlignment.Justify;
            statement.AddText("1) nieotrzymania wpłaty powitalnej w wysokości 250 zł, należnej uczestnikom PPK (dotyczy uczestnika PPK, który nie nabył uprawnienia do wpłaty powitalnej przed złożeniem deklaracji);");

            statement = statementCell.AddParagraph();
            statement.AddText("2) nieotrzymania dopłat rocznych do PPK w wysokości 240 zł, należnych uczestnikom PPK po spełnieniu warunków określonych w art. 32 ustawy z dnia 4 października 2018r. o pracowniczych planach kapitałowych  (DZ. U. z 2023 r., poz. 46, z późn.zm.);");

            statement = statementCell.AddParagraph();
            statement.Format.Alignment = ParagraphAlignment.Justify;
            statement.AddText("3) nieotrzymywania wpłat podstawowych finansowanych przez podmiot zatrudniający");
            statement.AddText(" w wysokości 1,5% wynagrodzenia.");
            statement.Format.SpaceAfter = "1cm";

            AddResignationSignatureField(statementCell, "Data i podpis uczestnika PPK", "3.25cm", "1cm");
            AddResignationSignatureField(statementCell, "Data złożenia deklaracji podmiotowi zatrudniającemu", "2cm", "2mm");

            section.Add(table);

            var separator = section.AddParagraph();
            separator.AddChar('_', 20);
            separator.Format.SpaceBefore = "5mm";
            separator.Format.SpaceAfter = "2mm";

            var footnote = section.AddParagraph();
            footnote.Format.Font.Size = 7;
            footnoteMark = footnote.AddFormattedText("1)");
            footnoteMark.Superscript = true;
            footnote.AddText("Podmiot zatrudniający oznacza:");
            footnote.AddLineBreak();

            AddResignationFootnoteItem(section, "a)", "pracodawcę, o którym mowa w art. 3 ustawy z dnia 26 czerwca 1974 r. - Kodeks pracy (Dz. U. z 2023 r. poz. 1465) - w stosunku do osób zatrudnionych, o których mowa w art. 2 ust. 1 pkt 18 lit. a ustawy z dnia 4 października 2018 r. o pracowniczych planach kapitałowych (Dz. U. z 2023 r. poz. 46, z późn. zm.), jeżeli posiada NIP lub REGON,");
            AddResignationFootnoteItem(section, "b)", "nakładcę – w stosunku do osób zatrudnionych, o których mowa w art. 2 ust. 1 pkt 18 lit. b ustawy z dnia 4 października 2018 r. o pracowniczych planach kapitałowych,");
            AddResignationFootnoteItem(section, "c)", "rolnicze spółdzielnie produkcyjne lub spółdzielnie kółek rolniczych – w stosunku do osób zatrudnionych, o których mowa w art. 2 ust. 1 pkt 18 lit. c ustawy z dnia 4 października 2018 r. o pracowniczych planach kapitałowych,");
            AddResignationFootnoteItem(section, "d)", "zleceniodawcę – w stosunku do osób zatrudnionych, o których mowa w art. 2 ust. 1 pkt 18 lit. d ustawy z dnia 4 października 2018 r. o pracowniczych planach kapitałowych, jeżeli posiada numer NIP lub REGON,");
            AddResignationFootnoteItem(section, "e)", "podmiot, w którym działa rada nadzorcza – w stosunku do osób zatrudnionych, o których mowa w art. 2 ust. 1 pkt 18 lit. e ustawy z dnia 4 października 2018 r. o pracowniczych planach kapitałowych,");
            AddResignationFootnoteItem(section, "f)", "płatnika – jeżeli pracodawca, o którym mowa w lit. a, lub zleceniodawca, o którym mowa w lit. d, nie posiada NIP lub REGON.");

            AddPrintedByFooter(section);
        }

        private static Section AddDeclarationSection(Document document, string titleText)
        {
            var section = document.Sections.AddSection();
            section.PageSetup = document.DefaultPageSetup.Clone();
            section.PageSetup.PageFormat = PageFormat.A4;

            var title = section.AddParagraph(titleText);
            title.Format.Font.Size = 14;
            title.Format.Font.Bold = true;
            title.Format.SpaceAfter = 25;
            title.Format.Alignment = ParagraphAlignment.Center;
            return section;
        }

        private static Table AddDeclarationTable(Section section)
        {
            var table = new Table { Borders = { Width = 1 } };
            float contentWidth = (float)section.PageSetup.PageWidth - (float)section.PageSetup.LeftMargin - (float)section.PageSetup.RightMargin;
            float columnWidth = contentWidth / 2f;
            var labelColumn = table.AddColumn();
            labelColumn.Width = columnWidth;
            labelColumn.Format.Alignment = ParagraphAlignment.Left;
            var valueColumn = table.AddColumn();
            valueColumn.Width = columnWidth;
            valueColumn.Format.Alignment = ParagraphAlignment.Center;
            return table;
        }

        private static void AddEmployeeIdentityRows(Table table, IEmployee employee)
        {
            var row = AddResignationRow(table, "2mm");
            row.Cells[0].AddParagraph("Imię (imiona)");
            var firstNames = row.Cells[1].AddParagraph();
            firstNames.AddText(employee.FirstName?.ToUpper() ?? string.Empty);
            if (!string.IsNullOrEmpty(employee.MiddleName))
            {
                firstNames.AddText(" " + employee.MiddleName.ToUpper());
            }

            row = AddResignationRow(table, "2mm");
            row.Cells[0].AddParagraph("Nazwisko");
            row.Cells[1].AddParagraph(employee.LastName?.ToUpper());

            row = AddResignationRow(table, "2mm");
            row.Cells[0].AddParagraph("Numer PESEL, a w przypadku osób nieposiadających numeru PESEL data urodzenia");
            row.Cells[0].Format.Alignment = ParagraphAlignment.Justify;
            string identifier;
            if (!string.IsNullOrEmpty(employee.Pesel))
            {
                identifier = employee.Pesel;
            }
            else
            {
                identifier = employee.DateOfBirth.HasValue
                    ? employee.DateOfBirth.Value.ToString("dd.MM.yyyy")
                    : string.Empty;
            }
            row.Cells[1].AddParagraph(identifier);
        }

        private static void AddPrintedByFooter(Section section)
        {
            var footer = section.Footers.Primary.AddParagraph();
            footer.AddText("Wydrukowano przy pomocy programu Dalnerix PPK");
            footer.Format.Font.Size = 9;
            footer.Format.Alignment = ParagraphAlignment.Center;
        }

        private static Row AddResignationRow(Table table, string spacing)
        {
            var row = table.AddRow();
            row.Format.SpaceBefore = spacing;
            row.Format.SpaceAfter = spacing;
            return row;
        }

        private static void AddResignationHeaderRow(Table table, string header)
        {
            var row = AddResignationRow(table, "3mm");
            var headerParagraph = row.Cells[0].AddParagraph();
            headerParagraph.AddFormattedText(header, TextFormat.Bold);
            row.Cells[0].MergeRight = 1;
        }

        private static void AddResignationSignatureField(Cell cell, string caption, string captionIndent, string spaceAfter)
        {
            var line = cell.AddParagraph();
            line.AddChar('.', 60);
            line.Format.Alignment = ParagraphAlignment.Right;
            line.Format.RightIndent = "2cm";
            line.Format.SpaceBefore = "-4.40mm";

            var captionParagraph = cell.AddParagraph();
            captionParagraph.Format.Alignment = ParagraphAlignment.Right;
            captionParagraph.Format.RightIndent = captionIndent;
            captionParagraph.Format.Font.Size = 7;
            captionParagraph.AddText(caption);
            captionParagraph.Format.SpaceAfter = spaceAfter;
        }

        private static void AddResignationFootnoteItem(Section section, string letter, string text)
        {
            var letterParagraph = section.AddParagraph();
            letterParagraph.Format.Font.Size = 7;
            letterParagraph.Format.LeftIndent = "0.5cm";
            letterParagraph.AddText(letter);

            var textParagraph = section.AddParagraph();
            textParagraph.Format.LeftIndent = "0.9cm";
            textParagraph.Format.SpaceBefore = "-3mm";
            var formattedText = textParagraph.AddFormattedText(text);
            formattedText.Font.Size = 7;
            textParagraph.Format.Alignment = ParagraphAlignment.Left;
        }
    }
}
