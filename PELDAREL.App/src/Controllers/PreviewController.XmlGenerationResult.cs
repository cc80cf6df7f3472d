using System.Collections.Generic;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Hosting;

using PELDAREL.Data.Enums;
using PELDAREL.Data.Common;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.FenroVan;


namespace PELDAREL.App.Controllers
{
    public partial class PreviewController : Controller
    {
        /// <summary>
        /// Returns the folder chosen in the remote desktop dialog as JSON; outside ASP mode it
        /// returns a JSON null instead of opening a dialog.
        /// </summary>
        [HttpPost]
        public JsonResult RdpChooseFolder()
        {
            if(!_current.AspMode)
            {
                return new JsonResult(null);
            }
            var folder = string.Empty;

            // The chosen path comes back through the ref argument, so the response carries folder.
            RDPClient.FolderBrowserDialog(ref folder);

            return new JsonResult(folder);
        }

        /// <summary>
        /// Outcome of one export run, serialized to the client.
        /// </summary>
        public class XmlGenerationResult
        {
            public XmlGenerationResult() { }
            public bool DiskFull { get; set; }
            public bool Success { get; set; }
            public List<string> Errors { get; set; }
            public string FilePathToOpenToast { get; set; }
            /// <summary>
            /// Nullable, so a result can carry no file type.
            /// </summary>
            public FileType? FileType { get; set; }

            public string[] SuccessfulIds { get; set; }
            public Contribution[] SuccessfulContributions { get; set; }

            public bool OperationNotSupported { get; set; }
            public bool PartialSuccess { get; set; }

            /// <summary>
            /// SaveXmlFile's message for the user and the correction files already written for the
            /// same month.
            /// </summary>
            public string InfoText { get; set; }
            public List<string> Duplicates { get; set; }
        }
    }
}
