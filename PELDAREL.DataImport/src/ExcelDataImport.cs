/*
 * Reads the first worksheet of a workbook stream with NPOI and turns its rows into employees with
 * contribution declarations, or into contribution entries, using ordered column definitions whose
 * setters assign the parsed values. Both import methods first check that row index 1 holds the
 * expected header names. They then scan from row index 2 to the last row and skip rows with no
 * content. Each failing cell adds a message to importErrors and its whole row is left out, while
 * the other rows are still processed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using PELDAREL.Data.Common;
using PELDAREL.Resources;
using NPOI.SS.UserModel;

namespace PELDAREL.DataImport
{
    public class ExcelDataImport
    {
        /// <summary>
        /// Compares header cell i of row index 1 with columns[i].Name using exact, case-sensitive
        /// equality; a missing row or cell, or any mismatch, fails the check, while cells past
        /// columns.Count are ignored.
        /// </summary>
        bool IsHeaderValid(ISheet sheet, List<IColumn> columns)
        {
            var headerRow = sheet.GetRow(1);
            if (headerRow == null)
            {
                return false;
            }

            for (int i = 0; i < columns.Count; i++)
            {
                var headerCell = headerRow.GetCell(i);
                if (headerCell == null || headerCell.StringCellValue != columns[i].Name)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// A row counts as content if any defined cell is non-Blank; because Any short-circuits,
        /// StringCellValue is read only for Blank cells, and a null row counts as empty.
        /// </summary>
        bool IsRowNotEmpty(IRow row)
        {
            if (row != null)
            {
#pragma warning disable CA1307 // Specify StringComparison
                return row.Cells.Any(cell => cell.CellType != CellType.Blank || !string.IsNullOrEmpty(cell.StringCellValue));
#pragma warning restore CA1307 // Specify StringComparison
            }
            return false;
        }

        /// <summary>
        /// Returns each valid row as the employee, its declaration and its 1-based sheet row
        /// number. A header mismatch returns an empty result with a single header error in
        /// importErrors.
        /// </summary>
        public IEnumerable<Tuple<IEmployee, IContributionDeclaration, int>> ImportEmployees(Stream stream, out List<string> importErrors)
        {
            var workbook = WorkbookFactory.Create(stream);
            importErrors = new List<string>();
            var sheet = workbook.GetSheetAt(0);
            List<IEmployee> employeesData = new List<IEmployee>();
            List<IContributionDeclaration> declarations = new List<IContributionDeclaration>();
            List<Tuple<IEmployee, IContributionDeclaration, int>> returnList = new List<Tuple<IEmployee, IContributionDeclaration, int>>();
            if (!IsHeaderValid(sheet, new List<IColumn>(EmployeeDefinitions.FullList)))
            {
                importErrors.Add(RegStr.示混);
                return returnList;
            }

            // Row index 2 is the first data row, directly under the header at index 1, and
            // LastRowNum is inclusive, hence the <= comparison.
            for (int i = 2; i <= sheet.LastRowNum; i++)
            {
                var row = sheet.GetRow(i);
                if (IsRowNotEmpty(row))
                {
                    IEmployee employee = new EmployeeImportModel();
                    IContributionDeclaration declaration = new ContributionDeclaration();
                    // errorFlag lets the column loop keep going after a failure, so every bad cell
                    // in the row is reported before the row is dropped.
                    bool errorFlag = false;
                    for (int j = 0; j < EmployeeDefinitions.FullList.Count; j++)
                    {
                        var cell = row.GetCell(j);
                        EmployeeColumnDefinition column = EmployeeDefinitions.FullList[j];
                        try
                        {
                            if (cell == null || cell.CellType == CellType.Blank)
                            {
                                // Sprawdz czy kolumna jest wymagana
                                if (column.Required)
                                {
                                    // A blank required column calls the setter with null so the
                                    // setter can reject it, and whatever it throws is caught below
                                    // and recorded for this cell; optional blank columns are
                                    // skipped and keep their defaults.
                                    column.Setter(employee, declaration, null);
                                }
                                continue;
                            }

                            switch (column.Type)
                            {
                                case ColumnType.String:
                                    // Numeric cells in text columns are formatted with the
                                    // invariant culture, so 12345 becomes "12345" and 1.5 becomes
                                    // "1.5" whatever the machine's decimal separator is.
                                    var text = cell.CellType == CellType.Numeric ? cell.NumericCellValue.ToString(CultureInfo.InvariantCulture) : cell.StringCellValue;
                                    // Sprawdz czy wartość nie jest pusta
                                    if (!string.IsNullOrEmpty(text))
                                    {
                                        column.Setter(employee, declaration, text);
                                    }
                                    break;
                                case ColumnType.Number:
                                    column.Setter(employee, declaration, cell.NumericCellValue);
                                    break;
                                case ColumnType.Date:
                                    DateTime date;
                                    if (cell.CellType == CellType.String)
                                    {
                                        // Text dates are parsed with DateTime.Parse under the
                                        // current culture, and a string that does not parse throws
                                        // and is reported as a wrong data format.
                                        date = DateTime.Parse(cell.StringCellValue);
                                    }
                                    else
                                    {
                                        date = cell.DateCellValue.Value;
                                    }

                                    column.Setter(employee, declaration, date);
                                    break;
                                default:
                                    throw new ArgumentOutOfRangeException();
                            }
                        }
                        catch (ArgumentOutOfRangeException e)
                        {
                            // Here i is the 0-based row index, so the third sheet row appears as 2
                            // in the message, unlike the i + 1 returned for valid rows.
                            importErrors.Add($"Error in cell {i}.{column.Name} {e.Message}");
                            errorFlag = true;
                        }
                        catch (Exception)
                        {
                            importErrors.Add($"Error in cell {i}.{column.Name} Wrong data format");
                            errorFlag = true;
                        }
                    }
                    if (!errorFlag)
                    {
                        employeesData.Add(employee);
                        // i + 1 turns the 0-based index into the row number Excel shows, so index
                        // 2 becomes row 3.
                        returnList.Add(Tuple.Create(employee, declaration, i + 1));
                    }
                }
            }
            return returnList;
        }

        /// <summary>
        /// Follows the same flow as ImportEmployees, but blank cells are always skipped with no
        /// required check and only String and Number types are handled. skipped counts the rows
        /// dropped for errors; empty rows are not counted.
        /// </summary>
        public IEnumerable<ContributionImportResult> ImportContributions(Stream stream, out List<string> importErrors, out int skipped)
        {
            var workbook = WorkbookFactory.Create(stream);
            importErrors = new List<string>();
            skipped = 0;
            var sheet = workbook.GetSheetAt(0);
            List<ContributionImportResult> result = new List<ContributionImportResult>();

            if (!IsHeaderValid(sheet, new List<IColumn>(ContributionDefinitions.FullList)))
            {
                importErrors.Add(RegStr.示混);
                return result;
            }

            for (int i = 2; i <= sheet.LastRowNum; i++)
            {
                var row = sheet.GetRow(i);
                if (IsRowNotEmpty(row))
                {
                    ContributionImportResult entry = new ContributionImportResult();
                    bool errorFlag = false;
                    for (int j = 0; j < ContributionDefinitions.FullList.Count; j++)
                    {
                        var cell = row.GetCell(j);
                        ContributionColumnDefinition column = ContributionDefinitions.FullList[j];
                        // RowNumber stores the 0-based index i rather than i + 1, and because it
                        // is set before the blank check, it is set even when every cell is
                        // skipped.
                        entry.RowNumber = i;
                        try
                        {
                            if (cell == null || cell.CellType == CellType.Blank)
                            {
                                continue;
                            }
                            switch (column.Type)
                            {
                                case ColumnType.String:
                                    var text = cell.CellType == CellType.Numeric ? cell.NumericCellValue.ToString(CultureInfo.InvariantCulture) : cell.StringCellValue;
                                    // Sprawdz czy wartość nie jest pusta
                                    if (!string.IsNullOrEmpty(text))
                                    {
                                        column.Setter(entry, text);
                                    }
                                    break;
                                case ColumnType.Number:
                                    column.Setter(entry, cell.NumericCellValue);
                                    break;
                                default:
                                    // A Date or any other column type ends up here, and the catch
                                    // below reports it as a generic wrong-format error.
                                    throw new ArgumentOutOfRangeException();
                            }
                        }
                        catch (Exception)
                        {
                            importErrors.Add($"Error in cell {i}.{column.Name} Wrong data format");
                            errorFlag = true;
                        }
                    }
                    if (!errorFlag)
                    {
                        result.Add(entry);
                    }
                    else
                    {
                        skipped += 1;
                    }
                }

            }

            return result;
        }
    }
}
