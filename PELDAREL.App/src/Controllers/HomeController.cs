/*
 * Serves mostly plain views; only Index requires an authenticated user, and no action uses the
 * data provider taken from the factory.
 */
using System.Diagnostics;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using PELDAREL.App.Models;
using PELDAREL.Data;

namespace PELDAREL.App.Controllers
{
    public class HomeController : Controller
    {
        private readonly IDataProvider _data;

        public HomeController(DataProviderFactory dataFactory)
        {
            _data = dataFactory.GetProvider();
        }

        [Authorize]
        public IActionResult Index()
        {
            return View();
        }

        public IActionResult About()
        {
            return View();
        }

        public IActionResult Contact()
        {
            return View();
        }

        public IActionResult Privacy()
        {
            return View();
        }

        [ResponseCache(Duration = 0, Location = ResponseCacheLocation.None, NoStore = true)]
        public IActionResult Error()
        {
            // The request id comes from the current Activity when one exists, otherwise from the
            // request's trace identifier; caching is disabled for this response.
            return View(new ErrorViewModel { RequestId = Activity.Current?.Id ?? HttpContext.TraceIdentifier });
        }
    
        public IActionResult GetMsg(string msg)
        {
            // Ignores msg and always answers with the fixed object msg = HELLO.
            return Json(new { msg = "HELLO" });
        }
    }
}
