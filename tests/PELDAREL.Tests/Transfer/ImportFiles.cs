/*
 * Builds in-memory import files for the transfer tests and wraps the upload steps that use them.
 * Employee and contribution sheets share one Workbook routine. It writes a title row, then a
 * header made of the program's own resource texts, then the given rows, so each row array must
 * list its values in the header's column order. Transactions returns an XML payload and Grid
 * returns the JSON a list page posts for its first page. ImportEmployee and ImportContributions
 * chain these with the session's PostFile and PostJson calls.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using NPOI.XSSF.UserModel;
using PELDAREL.DataImport.Resources;
using PELDAREL.Tests.CompanyJobs;

namespace PELDAREL.Tests.TransferJobs
{
    /// <summary>
    /// The files a user imports (an Excel sheet as the templates lay it out: a title row, the header
    /// row, then data rows; a transactions XML) and the steps the import pages take with them.
    /// </summary>
    internal static class ImportFiles
    {
        public const string Pesel = "85031201240"; // Anna Nowak, born 1985-03-12

        /// <summary>
        /// Holds 32 columns. The address block appears twice with the same texts, so only position
        /// tells the two apart, and Employee fills just the first of them.
        /// </summary>
        private static readonly string[] EmployeeHeader =
        {
            Texts.FirstName, Texts.MiddleName, Texts.LastName, Texts.Sex, Texts.Nationality, Texts.PESEL, Texts.BirthDate,
            Texts.DocumentType, Texts.DocumentNumber, Texts.Email, Texts.PhoneNumber,
            Texts.Country, Texts.City, Texts.Street, Texts.HomeNumber, Texts.LocalNumber, Texts.PostalCode, Texts.Post,
            Texts.Country, Texts.City, Texts.Street, Texts.HomeNumber, Texts.LocalNumber, Texts.PostalCode, Texts.Post,
            Texts.EmploymentType, Texts.EmploymentDate, Texts.PpkOptInDate, Texts.PpkOptOutDate,
            Texts.EmployeePercentBase, Texts.EmployeePercentExtra, Texts.EmployerPercentExtra
        };

        private static readonly string[] ContributionHeader =
        {
            Texts.FirstName, Texts.LastName, Texts.PESEL, Texts.DocumentType, Texts.DocumentNumber,
            Texts.BasePay, Texts.EmployeeBase, Texts.EmployeeExtra, Texts.EmployerBase, Texts.EmployerExtra
        };

        /// <summary>
        /// Returns 32 values in EmployeeHeader's order. Birth date is at index 6 and the second
        /// address block is seven nulls. Then come employment type, dates and three rates, given as
        /// doubles so they land as numeric cells.
        /// </summary>
        public static object[] Employee(string first, string last, string sex, string pesel, string birthDate) => new object[]
        {
            first, null, last, sex, "PL", pesel, birthDate, null, null, "kadry@example.com", "600100200",
            "PL", "Kraków", "Długa", "5", null, "30-001", "Kraków", null, null, null, null, null, null, null,
            "E", "2019-10-01", "2024-02-01", null, 2.0, 0.0, 0.0
        };

        public static byte[] Employees(params object[][] rows) => Workbook(EmployeeHeader, rows);

        public static byte[] Contributions(params object[][] rows) => Workbook(ContributionHeader, rows);

        private static byte[] Workbook(string[] header, object[][] rows)
        {
            var workbook = new XSSFWorkbook();
            var sheet = workbook.CreateSheet("Dane");
            // Row 0 holds only a title cell, so the header sits on row 1 and every data row is
            // shifted down by two.
            sheet.CreateRow(0).CreateCell(0).SetCellValue("Import");
            var headerRow = sheet.CreateRow(1);
            for (var i = 0; i < header.Length; i++)
                headerRow.CreateCell(i).SetCellValue(header[i]);
            for (var r = 0; r < rows.Length; r++)
            {
                var row = sheet.CreateRow(r + 2);
                for (var c = 0; c < rows[r].Length; c++)
                {
                    // Doubles become numeric cells and any other value becomes its ToString text.
                    // A null creates no cell at all in that column.
                    if (rows[r][c] is double d)
                        row.CreateCell(c).SetCellValue(d);
                    else if (rows[r][c] != null)
                        row.CreateCell(c).SetCellValue(rows[r][c].ToString());
                }
            }

            using (var stream = new MemoryStream())
            {
                workbook.Write(stream, true);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// The date fills DataTransakcji as given and DataWplyniecia with its dashes removed, e.g.
        /// 2025-04-10 becomes 20250410. The first participant carries base amounts 100 and 75. The
        /// second has a different Pesel and a payment with no amount elements.
        /// </summary>
        public static byte[] Transactions(string date) => Encoding.UTF8.GetBytes($@"<?xml version=""1.0"" encoding=""utf-8""?>
<Plik><Uczestnicy>
  <Uczestnik><Imie>Anna</Imie><Nazwisko>Nowak</Nazwisko><Pesel>{Pesel}</Pesel>
    <Wplata><DataTransakcji>{date}</DataTransakcji><DataWplyniecia>{date.Replace("-", "")}</DataWplyniecia>
      <BazowaPracownika>100</BazowaPracownika><DodatkowaPracownika>0</DodatkowaPracownika><BazowaPracodawcy>75</BazowaPracodawcy><DodatkowaPracodawcy>0</DodatkowaPracodawcy></Wplata>
  </Uczestnik>
  <Uczestnik><Imie>Ewa</Imie><Nazwisko>Obca</Nazwisko><Pesel>02270803624</Pesel>
    <Wplata><DataTransakcji>{date}</DataTransakcji><DataWplyniecia>{date.Replace("-", "")}</DataWplyniecia></Wplata>
  </Uczestnik>
</Uczestnicy></Plik>");

        /// <summary>What a grid posts for its first page (filters as the page's script adds them).</summary>
        public static string Grid(string sortBy, string filters = "") =>
            "{\"startIndex\":0,\"endIndex\":50,\"sortByColumn\":\"" + sortBy + "\",\"ascending\":true,\"filtersJson\":\"{\\\"searchInput\\\":\\\"\\\"" + filters.Replace("\"", "\\\"") + "}\"}";

        /// <summary>Imports Anna Nowak from a sheet and gives her employee id.</summary>
        public static async Task<string> ImportEmployee(DemoCompanySession user)
        {
            await user.PostFile("/DataImport/ImportEmployees", "pracownicy.xlsx", Employees(Employee("Anna", "Nowak", "K", Pesel, "1985-03-12")));
            // The filter fragment is escaped into filtersJson, e.g. Grid("LastName",
            // ",\"status\":-1") posts filtersJson {\"searchInput\":\"\",\"status\":-1}. The first
            // DT_RowId in the answer is returned, which on a fresh company is the one imported
            // row.
            var grid = await user.PostJson("/Employee/List?handler=GridCallback", Grid("LastName", ",\"status\":-1"));
            return Regex.Match(grid, "\"DT_RowId\":\"([^\"]+)\"").Groups[1].Value;
        }

        /// <summary>A contribution month with Anna's contribution imported from a sheet.</summary>
        public static async Task ImportContributions(DemoCompanySession user, DateTime month)
        {
            await user.Get("/Dashboard/Dashboard");
            // The month must exist before its contributions are imported, so it is added through
            // the dashboard first.
            await user.Post("/Dashboard/Dashboard?handler=AddMonth", ("Month.Month", month.Month.ToString()), ("Month.Year", month.Year.ToString()));
            await user.PostFile("/DataImport/ImportContributions", "skladki.xlsx",
                Contributions(new object[] { "Anna", "Nowak", Pesel, null, null, 5000.0, 100.0, 0.0, 75.0, 0.0 }),
                ("Month", month.Month.ToString()), ("Year", month.Year.ToString()));
        }
    }
}
