/*
 * Checks that the app's Razor views are precompiled into its assembly. Both tests read the
 * compiled-item list that the Razor hosting loader exposes for the assembly of the app's Startup
 * type. One test matches page models in area Pages namespaces against the model types of the
 * compiled pages. The other looks up a fixed set of layout, view-start, view and partial paths by
 * identifier.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.AspNetCore.Razor.Hosting;
using Xunit;

namespace PELDAREL.Tests.Views
{
    public class CompiledViewsTests
    {
        /// <summary>
        /// The app assembly is found through its Startup type, so both tests read the same compiled
        /// items.
        /// </summary>
        private static readonly System.Reflection.Assembly App = typeof(PELDAREL.App.Startup).Assembly;

        [Fact]
        public void EveryPageModelOfTheAreasHasACompiledPage()
        {
            var items = new RazorCompiledItemLoader().LoadItems(App);
            // Each compiled Razor page's generated class has a Model property whose type is the
            // page model it renders; a page without one adds null to the set, which matches no
            // type.
            var pageModels = items
                .Where(i => i.Kind == "mvc.1.0.razor-page")
                .Select(i => i.Type.GetProperty("Model")?.PropertyType)
                .ToHashSet();

            // Only concrete PageModel subclasses in a namespace starting with
            // "PELDAREL.App.Areas." and ending with ".Pages" are expected to have a page.
            var missing = App.GetTypes()
                .Where(t => typeof(PageModel).IsAssignableFrom(t) && !t.IsAbstract
                            && t.Namespace != null && t.Namespace.StartsWith("PELDAREL.App.Areas.") && t.Namespace.EndsWith(".Pages"))
                .Where(t => !pageModels.Contains(t))
                .Select(t => t.FullName)
                .ToList();

            // The failure message lists every unmatched model's full name, not just the first.
            Assert.True(missing.Count == 0, "Page models without a view: " + string.Join(", ", missing));
        }

        [Fact]
        public void LayoutViewStartAndThePartialsThePagesRenderAreCompiled()
        {
            // Identifiers are compared ignoring case, so "/views/home/index.cshtml" would match
            // "/Views/Home/Index.cshtml".
            var paths = new RazorCompiledItemLoader().LoadItems(App).Select(i => i.Identifier).ToHashSet(StringComparer.OrdinalIgnoreCase);

            foreach (var path in new[]
            {
                "/_ViewStart.cshtml", "/Views/Shared/_Layout.cshtml", "/Pages/Shared/_ToastPartial.cshtml",
                "/Pages/Shared/_Grid.cshtml", "/Pages/Shared/_PaginationGrid.cshtml", "/Views/Home/Index.cshtml",
                "/Views/Errors/HandleErrorCode.cshtml", "/Areas/Company/Pages/Partial/_TfiOnlineTile.cshtml",
                "/Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
            })
            {
                Assert.Contains(path, paths);
            }
        }
    }
}
