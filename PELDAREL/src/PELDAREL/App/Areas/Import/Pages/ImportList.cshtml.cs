/*
 * Serves the import list page: OnGet builds a saveable grid bound to Function.GetImportsList with
 * a link prefix to import info, and OnGetGridJsonAsync answers the grid's JSON queries through
 * that same function, limited to the current company and user.
 */
using Microsoft.AspNetCore.Http.Extensions;
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Localization;
using PELDAREL.App.Components;
using PELDAREL.App.Helpers;
using PELDAREL.App.Models.Auth;
using PELDAREL.App.Models.Grid;
using PELDAREL.App.Pages;
using PELDAREL.App.Utils;
using PELDAREL.Resources;

namespace PELDAREL.App.Areas.Import.Pages
{
    public class ImportListModel : AppPageModel
    {
        public SaveableGridViewModel<AccountingTaskDto> GridModel { get; set; }

        public void OnGet()
        {
            GridModel = new SaveableGridViewModel<AccountingTaskDto>(Constants.Grids.ImportListGrid,
                Function.GetImportsList, SortOptions.Single(2), "import/info?id=");
        }

        public async Task<IActionResult> OnGetGridJsonAsync(GridModel query)
        {
            // With no await, the query runs synchronously and its result comes back already
            // wrapped in a completed task.
            return new JsonResult(Function.GetImportsList(query, CurrentCompanyId, User.GetId()));
        }
    }
}
