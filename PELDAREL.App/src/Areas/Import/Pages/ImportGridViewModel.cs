/*
 * Declares the grid view model for the import list page; it adds nothing to GridViewModel and only
 * forwards the constructor arguments, with selection on and Id as the key by default.
 */
namespace PELDAREL.App.Areas.Import.Pages
{
	using System.Collections.Generic;
	using PELDAREL.App.Models.Grid;
	using Newtonsoft.Json;
	using PELDAREL.App.Controllers;
	using PELDAREL.Data;
	using PELDAREL.Data.Enums;

	public class ImportGridViewModel : GridViewModel
	{
		public ImportGridViewModel(string name, string tableId, Dictionary<string, string> columnMapping, string callbackUrl, bool selectionEnabled = true, string keyColumn = "Id")
			: base(name, tableId, columnMapping, callbackUrl, selectionEnabled, keyColumn)
		{

		}

		public ImportGridViewModel()
		{
		}
	}
}
