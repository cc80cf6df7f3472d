/*
 * Renders a Razor view to a string without a real HTTP request. GetActionContext builds a
 * synthetic context on a new DefaultHttpContext that uses the injected service provider.
 * RenderViewToString looks the view up by name in that context and wraps the model and temp data
 * in a ViewContext. It then renders into a StringWriter and returns the text. Each call builds its
 * own context and writer.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewEngines;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Routing;

namespace PELDAREL.Communication
{
    public class ViewRenderer
    {
        private readonly IRazorViewEngine viewEngine;
        private readonly ITempDataProvider tempDataProvider;
        private readonly IServiceProvider serviceProvider;

        public ViewRenderer(
            IRazorViewEngine viewEngine,
            ITempDataProvider tempDataProvider,
            IServiceProvider serviceProvider)
        {
            this.viewEngine = viewEngine;
            this.tempDataProvider = tempDataProvider;
            this.serviceProvider = serviceProvider;
        }

        /// <summary>
        /// Renders with a null model typed as object.
        /// </summary>
        public async Task<string> RenderViewToString(string name) => await RenderViewToString<object>(name, null);

        public async Task<string> RenderViewToString<TModel>(string viewName, TModel model)
        {
            var actionContext = GetActionContext();
            // isMainPage is false. The route values added in GetActionContext are part of the
            // context the engine searches with.
            var viewEngineResult = viewEngine.FindView(actionContext, viewName, false);

            if (!viewEngineResult.Success)
            {
                // Throws InvalidOperationException with the view name inside the message.
                throw new InvalidOperationException(a.d.쨚() + viewName + a.d.쩸());
            }

            var view = viewEngineResult.View;

            using (var output = new StringWriter())
            {
                // The empty metadata provider and fresh ModelStateDictionary mean no request
                // metadata or validation state reaches the view. TempData is backed by
                // tempDataProvider over the synthetic HttpContext.
                var viewContext = new ViewContext(
                    actionContext,
                    view,
                    new ViewDataDictionary<TModel>(
                        metadataProvider: new EmptyModelMetadataProvider(),
                        modelState: new ModelStateDictionary())
                    {
                        Model = model
                    },
                    new TempDataDictionary(
                        actionContext.HttpContext,
                        tempDataProvider),
                    output,
                    new HtmlHelperOptions()
                );
                await view.RenderAsync(viewContext);
                // Read only after RenderAsync completes, so the writer holds the full output
                // before it is disposed.
                return output.ToString();
            }
        }

        private ActionContext GetActionContext()
        {
            // RequestServices is set so that anything the view resolves through HttpContext gets
            // the application's provider.
            var httpContext = new DefaultHttpContext {RequestServices = serviceProvider};
            var routeData = new RouteData();
            routeData.Values.Add(a.d.쨊(), a.d.쩔());
            // The ActionDescriptor is empty because no controller action is involved.
            return new ActionContext(httpContext, routeData, new ActionDescriptor());
        }
    }
}
