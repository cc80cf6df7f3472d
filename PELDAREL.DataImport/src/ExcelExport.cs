/*
 * Writes a sequence of objects to a new .xlsx file with NPOI: row 0 holds bold header cells, each
 * later row holds one item, and each column's value comes from its definition's selector delegate.
 * Export creates the file, calls CreateHeaderRow and then FillDataRows, adds an autofilter over
 * the header and autosizes the columns before writing.
 */
using PELDAREL.Resources;
using NPOI.SS.Util;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System.Collections.Generic;
using System.IO;

namespace PELDAREL.DataImport
{
    public class ExcelExport
    {
        private static void CreateHeaderRow<T>(ISheet sheet, ICellStyle headerStyle, ExportColumnDefinition[] columns)
        {
            var headerRow = sheet.CreateRow(0);

            for (int i = 0; i < columns.Length; i++)
            {
                var cell = headerRow.CreateCell(i);
                cell.SetCellValue(columns[i].ColumnHeader);
                cell.CellStyle = headerStyle;
            }
        }

        private static void FillDataRows<T>(ISheet sheet, IEnumerable<T> data, ExportColumnDefinition[] columns)
        {
            int rowIdx = 1;
            var workbook = sheet.Workbook;

            var numberCellStyle = workbook.CreateCellStyle();
            // One number style is created per call and shared by every numeric cell instead of one
            // per cell; its format string pads RegStr.文 to 11 characters with the first character
            // of RegId.客.
            numberCellStyle.DataFormat = workbook.CreateDataFormat().GetFormat(RegStr.文.PadRight(11, RegId.客[0]));

            foreach (var employee in data)
            {
                var rowData = sheet.CreateRow(rowIdx++);
                for (int i = 0; i < columns.Length; i++)
                {
                    ExportColumnDefinition columnDef = columns[i];
                    // DynamicInvoke calls the selector late-bound with the item as its only
                    // argument, so the item must match the delegate's parameter type.
                    var value = columnDef.Selector.DynamicInvoke(employee);
                    ICell cell = rowData.CreateCell(i);
                    if (columnDef.ColumnType == ExportColumnType.Numeric)
                    {
                        if (value != null)
                        {
                            // Numeric values round-trip through ToString and double.Parse under
                            // the current culture, so a decimal 12.5 becomes the double 12.5; a
                            // null value leaves the cell empty but still numeric and styled.
                            cell.SetCellValue(double.Parse(value.ToString()));
                        }
                        cell.SetCellType(CellType.Numeric);
                        cell.CellStyle = numberCellStyle;
                    }
                    else
                    {
                        cell.SetCellValue(value?.ToString());
                    }
                }
            }
        }

        public static void Export<T>(IEnumerable<T> data, string filepath, ExportColumnDefinition[] columns)
        {
            // File.Create overwrites any existing file, and the using block closes the stream
            // after workbook.Write.
            using (var stream = File.Create(filepath))
            {
                var workbook = new XSSFWorkbook();
                workbook.GetProperties().CoreProperties.Creator = RegId.TelraNex;
                var sheet = workbook.CreateSheet(RegId.客.PadRight(6, RegId.示));
                var headerFont = workbook.CreateFont();
                headerFont.FontHeightInPoints = 11;
                headerFont.FontName = RegStr.玅巣;
                headerFont.Boldweight = (short)FontBoldWeight.Bold;
                var headerStyle = workbook.CreateCellStyle();
                headerStyle.SetFont(headerFont);

                CreateHeaderRow<T>(sheet, headerStyle, columns);
                FillDataRows<T>(sheet, data, columns);

                sheet.SetAutoFilter(new CellRangeAddress(0, 0, 0, columns.Length - 1));
                for (int i = 0; i <= columns.Length; i++)
                {
                    sheet.AutoSizeColumn(i);
                }

                workbook.Write(stream);
            }
        }
    }
}
