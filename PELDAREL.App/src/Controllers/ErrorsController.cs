/*
 * Renders the error view for a status code routed to Error/{statusCode}, logging the exception
 * behind a 500 and sending a recognised COM load failure to a configuration page instead.
 */
using Microsoft.AspNetCore.Diagnostics;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PELDAREL.Resources;
using PELDAREL.Utils;

namespace PELDAREL.App.Controllers
{
    public class ErrorsController : Controller
    {
        private readonly ILogger<ErrorsController> _logger;

        public ErrorsController(ILogger<ErrorsController> logger)
        {
            _logger = logger;
        }

        [Route("Error/{statusCode}")]
        public IActionResult HandleErrorCode(int statusCode)
        {
            // The feature is null when no exception was handled for this request.
            var exceptionHandlerPathFeature = HttpContext.Features.Get<IExceptionHandlerPathFeature>();
            
            switch (statusCode)
            {
                case 404:
                    break;
                case 500:
                    // A 500 may arrive without a captured exception, e.g. when this route is
                    // reached directly; then there is nothing to log or inspect.
                    if (exceptionHandlerPathFeature?.Error == null)
                        break;
                    _logger.LogError(exceptionHandlerPathFeature.Error, exceptionHandlerPathFeature.Error.Message);
                    // When both detector checks pass, the user goes to the OptimaRequiresUpdate
                    // page in the Configuration area instead of the generic view.
                    if (OptimaDetector.IsOptimaDetected() && OptimaComLoadFailure.IsComLoadFailure(exceptionHandlerPathFeature.Error))
                        return RedirectToPage("/OptimaRequiresUpdate", new { area = "Configuration" });
                    break;
                default:
                    break;
            }

            // 404 and every other code render the view without logging.
            return View();
        }
    }
}
