using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using PELDAREL.App.Utils;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using EnvHelper = PELDAREL.StandaloneDataProvider.Utils.EnvHelper;

namespace PELDAREL.App.Controllers
{
	public partial class PreviewController : Controller
	{
		/// <summary>
		/// The pages call the static send methods without a controller instance; this hands them the
		/// XML generator the fallback to XML files uses.
		/// </summary>
		public static void SetXmlGenerator(Communication.IGeneratePpkXml xmlGenerator)
		{
			_xmlGenerator = xmlGenerator;
		}

		/// <summary>
		/// SaveXmlFile's contribution (or correction) file for the chosen employees and month: the
		/// month's payroll rows of those employees (for a correction, only those whose amounts differ
		/// from what was sent) are written by the months' own file writers, without recording them
		/// as sent. With no such row no file is written.
		/// </summary>
		internal static GeneratedXmlFile SaveMonthXml(IDataProvider dataProvider, IPersistencyManager current, string[] employeeIds, DateTime month, bool correction)
		{
			var rows = dataProvider.GetContributionsListByMonth(current.CurrentCompany, current.TfiAgreement, month.Month, month.Year, current.IsStandaloneDataProvider)
				.Where(c => employeeIds.Contains(c.Id) && c.ParseOk && (!correction || c.DifferentContributionValue))
				.ToList();
			if (rows.Count == 0)
			{
				return new GeneratedXmlFile { Errors = { PELDAREL.Resources.Employee.FileNotCreatedNoContributions } };
			}

			var contributions = rows.Select(c => new Models.Contribution
			{
				EmployeeId = c.Id,
				ContributionDate = month,
				BasePay = c.BasePay,
				EmployeeBase = c.EmployeeBase,
				EmployeeExtra = c.EmployeeExtra,
				EmployerBase = c.EmployerBase,
				EmployerExtra = c.EmployerExtra,
				EmployeeBaseDecresed = c.EmployeeBaseDecresed
			}).ToArray();

			var filePath = GetFilePath(dataProvider, current);
			Directory.CreateDirectory(filePath);
			// A correction holds only the differences from the amounts sent: more due goes as
			// contributions, less as a correction, as the months' corrections write them.
			var result = (correction
				? GenerateContributionCorrectionXml(Guid.NewGuid().ToString(), month, contributions, rows.Select(c => Models.Contribution.CreateFrom(c.FinancialInstitutionContribution, ContributionStatus.ERP)).ToArray(), false, dataProvider, current, _xmlGenerator, new TfiCommunicationContext())
				: GenerateContributionXml(month, contributions, FileType.Contributions, false, dataProvider, current, _xmlGenerator, new TfiCommunicationContext())).GetAwaiter().GetResult();

			return new GeneratedXmlFile { Path = result.FilePathToOpenToast, Errors = result.Errors ?? new List<string>() };
		}

		/// <summary>
		/// The company's XML folder as stored in its settings ("XmlPath"), or the "Pliki XML"
		/// folder under the data folder when none is stored (as the company details page shows it).
		/// </summary>
		private static string GetXmlPath(IDataProvider dataProvider, IPersistencyManager current)
		{
			var xmlPath = dataProvider.GetConfig(current.CurrentCompany, ConfigKeys.XmlPath);
			if (string.IsNullOrEmpty(xmlPath))
			{
				xmlPath = Path.Combine(current.AspMode ? EnvHelper.AppDataFolder() : EnvHelper.ProgramDataFolder(), "Pliki XML");
			}

			return xmlPath;
		}

		/// <summary>
		/// The folder on the remote desktop client the files go to, or null when the files are
		/// written straight to the XML folder: outside ASP mode, and for folders on the srv_fs file
		/// server.
		/// </summary>
		private static string GetRdpDirectory(IDataProvider dataProvider, IPersistencyManager current)
		{
			if (!current.AspMode)
			{
				return null;
			}

			var xmlPath = GetXmlPath(dataProvider, current);
			var parts = xmlPath.Replace("\\\\", "\\").Split("\\");
			if (parts.Length > 1 && parts[1].ToLower().Contains("srv_fs"))
			{
				return null;
			}

			return xmlPath;
		}

		/// <summary>
		/// The local folder the files are written to: the temporary folder when they are then copied
		/// to the remote desktop client, otherwise the XML folder itself.
		/// </summary>
		private static string GetFilePath(IDataProvider dataProvider, IPersistencyManager current)
		{
			if (!string.IsNullOrEmpty(GetRdpDirectory(dataProvider, current)))
			{
				return Path.Combine(EnvHelper.AppDataFolder(), "temp");
			}

			return GetXmlPath(dataProvider, current);
		}

		/// <summary>
		/// The path the remote desktop client sees for a file written locally: the same file name in
		/// the remote folder. Without a remote folder the local path is returned.
		/// </summary>
		private static string GetRdpFilePath(IPersistencyManager current, string rdpDirectory, string filePath)
		{
			if (!current.AspMode || string.IsNullOrEmpty(rdpDirectory))
			{
				return filePath;
			}

			return rdpDirectory.TrimEnd('\\') + "\\" + Path.GetFileName(filePath);
		}

		/// <summary>
		/// The base style of every printout; the pages set their own sizes and weights on top.
		/// </summary>
		private static void DefineStyles(Document document)
		{
			var style = document.Styles["Normal"];
			style.Font.Name = "Arial";
			style.Font.Size = 10;
		}

		/// <summary>
		/// Adds one A4 page (its own section): the employee's statement on the PPK agreements
		/// concluded on their behalf, laid out like the resignation page.
		/// </summary>
		private void CreateOptInStatementPage(Document document, ICompany company, IEmployee employee)
		{
			var section = AddDeclarationSection(document, "OŚWIADCZENIE O ZAWARTYCH UMOWACH O PROWADZENIE PRACOWNICZYCH PLANÓW KAPITAŁOWYCH (PPK)");

			var submitInfo = section.AddParagraph("Oświadczenie należy wypełnić wielkimi literami. Oświadczenie składa się podmiotowi zatrudniającemu.");
			submitInfo.Format.SpaceAfter = "5mm";

			var table = AddDeclarationTable(section);

			AddResignationHeaderRow(table, "1. Dane osoby zatrudnionej");
			AddEmployeeIdentityRows(table, employee);

			AddResignationHeaderRow(table, "2. Nazwa podmiotu zatrudniającego");

			var row = AddResignationRow(table, "2mm");
			row.Format.Alignment = ParagraphAlignment.Center;
			row.Cells[0].AddParagraph(company.FullName?.ToUpper() ?? string.Empty);
			row.Cells[0].MergeRight = 1;

			AddResignationHeaderRow(table, "3. Oświadczenie osoby zatrudnionej");

			row = AddResignationRow(table, "2mm");
			row.Format.Alignment = ParagraphAlignment.Left;
			var statementCell = row.Cells[0];
			statementCell.MergeRight = 1;

			var statement = statementCell.AddParagraph();
			statement.Format.Alignment = ParagraphAlignment.Justify;
			statement.AddText("Oświadczam, że w moim imieniu i na moją rzecz zostały zawarte umowy o prowadzenie PPK z następującymi instytucjami finansowymi:");
			statement.Format.SpaceAfter = "2mm";

			for (var i = 1; i <= 3; i++)
			{
				var line = statementCell.AddParagraph($"{i}) ");
				line.AddChar('.', 100);
				line.Format.SpaceAfter = "2mm";
			}

			statementCell.AddParagraph().Format.SpaceAfter = "1cm";
			AddResignationSignatureField(statementCell, "Data i podpis osoby zatrudnionej", "3.25cm", "1cm");
			AddResignationSignatureField(statementCell, "Data złożenia oświadczenia podmiotowi zatrudniającemu", "2cm", "2mm");

			section.Add(table);

			AddPrintedByFooter(section);
		}
	}
}
