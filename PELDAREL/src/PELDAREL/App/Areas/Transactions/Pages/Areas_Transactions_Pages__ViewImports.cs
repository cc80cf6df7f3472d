/*
 * A Razor page class for the Transactions Pages _ViewImports file that renders nothing, since
 * ExecuteAsync is empty. It carries the using directives and the injected helper properties that
 * pages under this folder take in. The three checksum attributes tie it to the _ViewImports files
 * it combines, running from the Areas root down to Pages. The framework sets the helper properties
 * by property injection before rendering, which is why their setters are private.
 */
#pragma checksum "Areas/Transactions/Pages/_ViewImports.cshtml" "{ff1816ec-aa5e-4d10-87f7-6f4963833460}" "1acb5f7338a2b2cf98556e46762cb40a383d1e60"
namespace PELDAREL.App.Areas.Transactions.Pages
{
    using PELDAREL.App.Utils.HtmlHelper;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using PELDAREL.App;


    /// <summary>
    /// Listed from the outermost folder inward, each attribute pairs a SHA1 hash with a source file
    /// path so a runtime check can tell whether this class still matches that file.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"e6d6d365c3fe347a43f29f576f95e13fcf38f58f", @"/Areas/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"5d39b8500fd5532e258a46bec08c3ba1fd1d6315", @"/Areas/Transactions/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"1acb5f7338a2b2cf98556e46762cb40a383d1e60", @"/Areas/Transactions/Pages/_ViewImports.cshtml")]
    public class Areas_Transactions_Pages__ViewImports : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// The body is empty, so nothing is written; warning 1998 about an async method without
        /// await is switched off around it.
        /// </summary>
        public override async Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view engine sets each property marked with this attribute before ExecuteAsync runs,
        /// and the private setter keeps page code from replacing it.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
