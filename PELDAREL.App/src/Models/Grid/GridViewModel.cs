/*
 * Describes a grid for a view. Its name, table id, key column, column mapping, callback address
 * and selection flag are fixed at construction, while the remaining settings can be changed later
 * through their setters.
 */
using System.Collections.Generic;

namespace PELDAREL.App.Models.Grid
{
    public class GridViewModel
    {
        #region Readonly fields

        public string Name { get; }
        public string TableId { get; }
        public string KeyColumn { get; }
        public Dictionary<string, string> ColumnMapping { get; }
        public string CallbackUrl { get; }
        public bool SelectionEnabled { get; }

        #endregion

        #region Custom settings

        /// <summary>
        /// The settings below are plain stored values; nothing in this class reads or checks them.
        /// </summary>
        public bool SingleSelection { get; set; }
        public bool ShowDetails { get; set; }
        public bool ShowActionButtons { get; set; }
        public int PageLength { get; set; }
        public string OnInit { get; set; }
        public string OnInitComplete { get; set; }
        public string OnFiltersInit { get; set; }
        public string OnGetFilters { get; set; }
        public string OnColumnDef { get; set; }
        public string OnShowDetails { get; set; }
        public string OnInitDetails { get; set; }
        public string OnToolbarInit { get; set; }
        public string OnActionButtonsInit { get; set; }
        public string OnRowSelect { get; set; }
        public string OnDraw { get; set; }
        public string OnRowCallback { get; set; }
        public string OnRowClick { get; set; }
        public string SearchInputId { get; set; }
        public string EmptyH1 { get; set; }
        public string EmptyH2 { get; set; }
        public bool Exportable { get; set; }
        public string ExportFileNameSuggestion { get; set; }

        #endregion

        /// <summary>
        /// Sets the get-only properties, which can be assigned only here. Selection defaults to on,
        /// the key column to 'Id' and the page length to 10.
        /// </summary>
        public GridViewModel(string name, string tableId, Dictionary<string, string> columnMapping, string callbackUrl, bool selectionEnabled = true, string keyColumn = "Id")
        {
            Name = name;
            TableId = tableId;
            ColumnMapping = columnMapping;
            CallbackUrl = callbackUrl;
            SelectionEnabled = selectionEnabled;
            KeyColumn = keyColumn;

            PageLength = 10;
        }

        /// <summary>
        /// Leaves every get-only property at its default (null strings and mapping,
        /// SelectionEnabled false) and PageLength at 0, because the default of 10 is set only in
        /// the other constructor.
        /// </summary>
        public GridViewModel()
        {
        }

    }
}
