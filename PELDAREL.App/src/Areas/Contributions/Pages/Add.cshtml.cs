/*
 * Holds the page model for the contributions Add page; its only handler is an empty OnGet, so the
 * page renders without loading any data.
 */
using System.ComponentModel.DataAnnotations;
using MigraDocCore.DocumentObjectModel.Visitors;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Newtonsoft.Json.Linq;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using Microsoft.Extensions.Configuration;
using PELDAREL.Data;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Areas.Contributions.Pages
{
    public class AddModel : PageModel
    {
        /// <summary>
        /// Does nothing, so the Add page renders only its markup and gets no model data on GET.
        /// </summary>
        public void OnGet()
        {
        }
    }
}
