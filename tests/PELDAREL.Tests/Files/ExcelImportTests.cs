/*
 * Builds xlsx workbooks in memory with NPOI, laid out as the import expects: a title row, a header
 * row and data rows. ExcelDataImport then reads them, returning parsed rows with their row
 * numbers, error texts for bad cells, and a count of skipped contribution rows. One test checks
 * that a wrong header stops the import, one puts an imported contribution through its result
 * validator, and the last writes an export to a temporary file and reads the cells back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using PELDAREL.Data.Enums;
using PELDAREL.DataImport;
using PELDAREL.DataImport.ImportResultValidators;
using PELDAREL.DataImport.Resources;
using PELDAREL.DataValidation.Validators;
using Xunit;

namespace PELDAREL.Tests.Files
{
    public class ExcelImportTests
    {
        // Column order of the employee sheet (EmployeeDefinitions.FullList): residential address, then mailing address.
        private static readonly string[] EmployeeHeader =
        {
            Texts.FirstName, Texts.MiddleName, Texts.LastName, Texts.Sex, Texts.Nationality, Texts.PESEL, Texts.BirthDate,
            Texts.DocumentType, Texts.DocumentNumber, Texts.Email, Texts.PhoneNumber,
            Texts.Country, Texts.City, Texts.Street, Texts.HomeNumber, Texts.LocalNumber, Texts.PostalCode, Texts.Post,
            Texts.Country, Texts.City, Texts.Street, Texts.HomeNumber, Texts.LocalNumber, Texts.PostalCode, Texts.Post,
            Texts.EmploymentType, Texts.EmploymentDate, Texts.PpkOptInDate, Texts.PpkOptOutDate,
            Texts.EmployeePercentBase, Texts.EmployeePercentExtra, Texts.EmployerPercentExtra
        };

        /// <summary>
        /// Name and identity columns first, then base pay and the four contribution amounts.
        /// </summary>
        private static readonly string[] ContributionHeader =
        {
            Texts.FirstName, Texts.LastName, Texts.PESEL, Texts.DocumentType, Texts.DocumentNumber,
            Texts.BasePay, Texts.EmployeeBase, Texts.EmployeeExtra, Texts.EmployerBase, Texts.EmployerExtra
        };

        /// <summary>Sheet as users fill it: a title row, the header row, then data rows.</summary>
        private static MemoryStream Workbook(string[] header, params object[][] rows)
        {
            // XSSF writes the xlsx format the importer reads.
            var workbook = new XSSFWorkbook();
            var sheet = workbook.CreateSheet("Dane");
            // Row 0 holds only a title and row 1 the header, so data starts at sheet index 2; the
            // first data row comes back as row 3.
            sheet.CreateRow(0).CreateCell(0).SetCellValue("Import");
            var headerRow = sheet.CreateRow(1);
            for (var i = 0; i < header.Length; i++)
            {
                headerRow.CreateCell(i).SetCellValue(header[i]);
            }

            for (var r = 0; r < rows.Length; r++)
            {
                var row = sheet.CreateRow(r + 2);
                for (var c = 0; c < rows[r].Length; c++)
                {
                    // Null leaves the cell blank, a double makes a numeric cell and anything else
                    // a text cell, so values like "nie-data" or "dużo" arrive as text in date or
                    // number columns.
                    switch (rows[r][c])
                    {
                        case null: break;
                        case double d: row.CreateCell(c).SetCellValue(d); break;
                        default: row.CreateCell(c).SetCellValue(rows[r][c].ToString()); break;
                    }
                }
            }

            var stream = new MemoryStream();
            // The stream is left open after writing and rewound, so the importer reads from the
            // start.
            workbook.Write(stream, true);
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Thirty-two values, one per header column; the seven mailing address columns are empty,
        /// which the import turns into no mailing address, and the percentages are doubles so they
        /// land as numbers.
        /// </summary>
        private static object[] EmployeeRow(string lastName, string birthDate) => new object[]
        {
            "Jan", null, lastName, "M", "PL", "44051401359", birthDate, null, null, "jan@example.com", "600100200",
            "PL", "Kraków", "Długa", "5", null, "30-001", "Kraków",
            null, null, null, null, null, null, null,
            "E", "2019-10-01", null, null, 2.0, 0.5, 1.0
        };

        [Fact]
        public void ImportEmployees_ReadsGoodRowsAndReportsTheBadRow()
        {
            // The second row's birth date is not a date, so only the first row should be imported.
            using var stream = Workbook(EmployeeHeader, EmployeeRow("Kowalski", "1944-05-14"), EmployeeRow("Nowak", "nie-data"));

            var imported = new ExcelDataImport().ImportEmployees(stream, out var errors).ToList();

            var (employee, declaration, rowNumber) = Assert.Single(imported);
            Assert.Equal("Kowalski", employee.LastName);
            Assert.Equal('M', employee.Sex);
            Assert.Equal(EmploymentType.EmploymentContract, employee.EmploymentType);
            Assert.Equal(new DateTime(2019, 10, 1), employee.DateOfEmployment);
            Assert.Equal("30-001", employee.Address.PostalCode);
            Assert.Null(employee.MailingAddress);
            Assert.Equal(2.0m, declaration.EmployeePercentageBase);
            Assert.Equal(3, rowNumber);
            // The imported employee must also pass the program's own employee validator.
            Assert.True(new EmployeeValidator(false, true).Validate(employee).IsValid);

            var error = Assert.Single(errors);
            // The error text starts with the row number and the birth date header.
            Assert.StartsWith($"Error in cell 3.{Texts.BirthDate}", error);
        }

        [Fact]
        public void ImportEmployees_WrongHeaderStopsTheImport()
        {
            // Copied so that changing the first header does not alter the shared static array.
            var header = EmployeeHeader.ToArray();
            header[0] = "Imiona";
            using var stream = Workbook(header, EmployeeRow("Kowalski", "1944-05-14"));

            var imported = new ExcelDataImport().ImportEmployees(stream, out var errors);

            Assert.Empty(imported);
            // One error for the header and no rows at all, though the data row itself is valid.
            Assert.Single(errors);
        }

        [Fact]
        public void ImportContributions_SkipsBadRowAndValidatorChecksAmounts()
        {
            // Three rows: a valid one, one with text as base pay, and one identified by a
            // document, not a PESEL, with only two of the amounts.
            using var stream = Workbook(ContributionHeader,
                new object[] { "Jan", "Kowalski", "44051401359", null, null, 5000.0, 100.0, 0.0, 75.0, 0.0 },
                new object[] { "Anna", "Nowak", "44051401359", null, null, "dużo", 100.0, 0.0, 75.0, 0.0 },
                new object[] { "Piotr", "Zieliński", null, "D", "ABA300000", 4000.0, 80.0, null, null, null });

            var imported = new ExcelDataImport().ImportContributions(stream, out var errors, out var skipped).ToList();

            // Only the text base pay row is skipped with an error; the document row is imported
            // and its "D" read as an identity card.
            Assert.Equal(1, skipped);
            Assert.Single(errors);
            Assert.Equal(2, imported.Count);
            Assert.Equal(5000m, imported[0].BasePay);
            Assert.Equal(DocumentType.IdentityCard, imported[1].DocumentType);

            var validator = new ContributionImportResultValidator();
            Assert.True(validator.Validate(imported[0]).IsValid);
            // Only one of the four amounts is given: all or none are required.
            Assert.False(validator.Validate(imported[1]).IsValid);
        }

        [Fact]
        public void ExcelExport_WritesHeaderAndRows()
        {
            var path = Path.Combine(Path.GetTempPath(), $"export_{Guid.NewGuid():N}.xlsx");
            // One text column and one numeric column, so the amount is written as a number, not as
            // text.
            var columns = new ExportBuilder<Tuple<string, decimal>>()
                .Add(t => t.Item1, "Nazwisko")
                .Add(t => t.Item2, "Kwota", ExportColumnType.Numeric)
                .Build();
            try
            {
                ExcelExport.Export(new List<Tuple<string, decimal>> { Tuple.Create("Kowalski", 150m) }, path, columns);

                using var file = File.OpenRead(path);
                var sheet = new XSSFWorkbook(file).GetSheetAt(0);
                // The header is in row 0 and the data from row 1, with no title row, unlike the
                // import layout.
                Assert.Equal("Kwota", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("Kowalski", sheet.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal(150d, sheet.GetRow(1).GetCell(1).NumericCellValue);
            }
            finally
            {
                // Runs even when a check fails, so the temporary file is not left behind.
                File.Delete(path);
            }
        }
    }
}
