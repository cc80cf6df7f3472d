/*
 * Renders one tile as HTML from a TfiOnlineTileModel: an outer div keyed by Model.Id, a logo
 * image, the institution name, a more-information link and a button that navigates to
 * Model.ActionUrl. ExecuteAsync writes fixed markup and model values strictly in page order, so
 * reordering any step changes the output. Model values go through Write or WriteAttributeValue
 * with isLiteral false, so they are HTML-encoded, while fixed markup is written as it stands.
 */
namespace PELDAREL.App.Areas.Company.Pages.Partial
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Razor.Hosting;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Razor.Internal;

    /// <summary>
    /// SHA1 hashes tie this class to the content of the view file and the two _ViewImports files it
    /// draws on.
    /// </summary>
    [RazorSourceChecksumAttribute(@"SHA1", @"d7eb35a69407d34b5bb1d857e3513fdaeb99464a", @"/Areas/Company/Pages/Partial/_TfiOnlineTile.cshtml")]
    [RazorSourceChecksumAttribute(@"SHA1", @"e6d6d365c3fe347a43f29f576f95e13fcf38f58f", @"/Areas/_ViewImports.cshtml")]
    [RazorSourceChecksumAttribute(@"SHA1", @"67dc441280c337cf4b179476fdde6fc6fcd0cb34", @"/Areas/Company/_ViewImports.cshtml")]
    public class Areas_Company_Pages_Partial__TfiOnlineTile : RazorPage<PELDAREL.App.Models.TfiOnlineTileModel>
    {
        /// <summary>
        /// These injected services are set on the page before ExecuteAsync runs; the body below
        /// reads only Model.
        /// </summary>
        [RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [RazorInject]
        public IUrlHelper Url { get; private set; }
        [RazorInject]
        public IViewComponentHelper Component { get; private set; }
        [RazorInject]
        public IJsonHelper Json { get; private set; }
        [RazorInject]
        public IHtmlHelper<PELDAREL.App.Models.TfiOnlineTileModel> Html { get; private set; }
        #pragma warning disable 1998
        /// <summary>
        /// Nothing in this method is awaited, which is why warning 1998 is disabled around it.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Each BeginContext/EndContext pair records the offset and length of the source span
            // being written and whether that span is literal text.
            BeginContext(42, 4, true);
            // The tile's opening tag, which the id attribute below belongs to.
            WriteLiteral("<div class=\"tfi\"");
            EndContext();
            // With a single declared value, a null or false Model.Id drops the whole id attribute
            // rather than writing an empty one.
            BeginWriteAttribute("id", " id=\"", 46, "\"", 60, 1);
#line 1 "/Areas/Company/Pages/Partial/_TfiOnlineTile.cshtml"
WriteAttributeValue("", 51, Model.Id, 51, 9, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(61, 185, true);
            WriteLiteral(">\r\n        <div class=\"logoBox\">\r\n            <img class=\"logo\"");
            EndContext();
            BeginWriteAttribute("src", " src=\"", 246, "\"", 274, 1);
#line 3 "/Areas/Company/Pages/Partial/_TfiOnlineTile.cshtml"
WriteAttributeValue("", 252, Model.LogoVirtualPath, 252, 22, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(275, 80, true);
            WriteLiteral(" />\r\n        </div>\r\n        <div class=\"title\">\r\n            <span>");
            EndContext();
            BeginContext(356, 21, false);
#line 6 "/Areas/Company/Pages/Partial/_TfiOnlineTile.cshtml"
             Write(Model.InstitutionName);

#line default
#line hidden
            EndContext();
            BeginContext(377, 165, true);
            WriteLiteral("</span>\r\n        </div>\r\n        <div class=\"moreInformationContainer\"><a class=\"URLContainer\"");
            EndContext();
            // The href is the more-information URL as the caller built it (its query included).
            BeginWriteAttribute("href", " href=\"", 542, "\"", 626, 2);
#line 8 "/Areas/Company/Pages/Partial/_TfiOnlineTile.cshtml"
// Two values are declared, so href is written even when MoreInfoUrl is null; the empty literal
// adds no text.
WriteAttributeValue("", 552, "", 552, 31, true);
WriteAttributeValue("", 583, Model.MoreInfoUrl, 583, 18, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(627, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(629, 18, false);
#line 8 "/Areas/Company/Pages/Partial/_TfiOnlineTile.cshtml"
                                                                                                          Write(Model.MoreInfoText);

#line default
#line hidden
            EndContext();
            BeginContext(647, 84, true);
            // The single quote opened at the end of this literal is closed by the literal after
            // the ActionUrl write.
            WriteLiteral("</a></div>\r\n        <button class=\"btn btn--primary\" type=\"button\" onclick=\"window.location.href = \'");
            EndContext();
#line 9 "/Areas/Company/Pages/Partial/_TfiOnlineTile.cshtml"
// The button goes to the action URL (the script's string sits inside the onclick attribute).
Write(Model.ActionUrl);

#line default
#line hidden
            BeginContext(818, 60, true);
            // The button label is fixed text, not taken from the model.
            WriteLiteral("\'\">Zobrazit produkt</button>\r\n    </div>\r\n    <!-- .tfi -->\r\n");
            EndContext();
        }
        #pragma warning restore 1998
    }
}
