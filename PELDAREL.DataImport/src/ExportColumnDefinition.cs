/*
 * Immutable description of one export column, holding its header text, its text-or-numeric type
 * and a selector delegate that ExcelExport invokes per item; the internal constructor limits
 * creation to this assembly.
 */
using System;

namespace PELDAREL.DataImport
{
    public sealed class ExportColumnDefinition
    {
        readonly string 뚭뚙;
        public string ColumnHeader => this.뚭뚙;

        readonly ExportColumnType 뚭뙵;
        public ExportColumnType ColumnType => this.뚭뙵;

        readonly Delegate 뚭뚱;
        public Delegate Selector => this.뚭뚱;

        internal ExportColumnDefinition(Delegate selector, string columnHeader, ExportColumnType columnType)
        {
            this.뚭뚱 = selector;
            this.뚭뚙 = columnHeader;
            this.뚭뙵 = columnType;
        }
    }
}
