/*
 * Renders a read-only administrator card as HTML. It has a heading row with an edit button, then
 * seven label/value rows for first name, last name, PESEL, date of birth, country of birth, phone
 * number and email. Label text and the button title come from PELDAREL.Resources.Bellalin and go
 * through Write, which HTML-encodes them, while the surrounding markup is written raw with
 * WriteLiteral. The value spans are written empty with fixed ids, so anything shown in them has to
 * be set after rendering by targeting those ids. Warning 1591, about missing XML documentation on
 * public members, is off for the whole file.
 */
#pragma warning disable 1591

namespace PELDAREL.App.Areas.Company.Pages.Partial.Bellalin.Administrator
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Authorization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.TagHelpers.Cache;
    using PELDAREL.App;
    using PELDAREL.Data;
    using PELDAREL.Communication;
    using PELDAREL.IntegrationClient;
    using PELDAREL.ExternalApi;
    using PELDAREL.Utils;
    using PELDAREL.FenroVan;
    using PELDAREL.Resources;

    /// <summary>
    /// These attributes pair the class with its template and the two _ViewImports files it draws
    /// on, each by path and SHA1 checksum.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"c0024ed67cea82b99508ab21dd2a055b5b0557a4", @"/Areas/Company/Pages/Partial/Bellalin/Administrator/_Administrator.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"e6d6d365c3fe347a43f29f576f95e13fcf38f58f", @"/Areas/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"67dc441280c337cf4b179476fdde6fc6fcd0cb34", @"/Areas/Company/_ViewImports.cshtml")]
    public class Areas_Company_Pages_Partial_Bellalin_Administrator__Administrator : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole card in one pass with no await, which is why warning 1998 is disabled
        /// around it. Output order is the order of the writes, so moving a write moves that piece
        /// of HTML.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Each BeginContext/EndContext pair brackets one write with its start offset and
            // length in the .cshtml source and whether the text is literal. The offsets follow on
            // from each other: the expression at 194 with length 29 is followed by the literal at
            // 194 + 29 = 223.
            BeginContext(0, 193, true);
            WriteLiteral("\n<div class=\"card_title\">\n    <div class=\"row\">\n        <div class=\"col-lg-10 wrapper\">\n            <h3>");
            EndContext();
            BeginContext(194, 29, false);
            // Write HTML-encodes the heading text, so any markup in the resource string shows as
            // text instead of being rendered.
            Write(PELDAREL.Resources.Bellalin.Administrator);
            EndContext();
            BeginContext(223, 84, true);
            WriteLiteral("</h3>\n        </div>\n        <div class=\"col-lg-2 wrapper\">\n            <button class=");
            EndContext();
            // Writes the title attribute in parts. The prefix ' title="' starts at offset 307 and
            // is followed by one value, and EndWriteAttribute then writes the closing quote
            // recorded at 336.
            BeginWriteAttribute("title", " title=\"", 307, "\"", 336, 1);
#line 18 "/Areas/Company/Pages/Partial/Bellalin/Administrator/_Administrator.cshtml"
// Adds the localized Edit text as the only value, with an empty prefix, starting at 315 with
// length 21. False marks it as an expression, so it is encoded before being written into the
// attribute.
WriteAttributeValue("", 315, PELDAREL.Resources.Bellalin.Edit, 315, 21, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(337, 182, true);
            // Clicking the button calls onPartialFormButtonClick with clickTemplates.edit_templ.
            // The CONTENT_ID elements with their content_key values are emitted as plain markup,
            // one before each label's text.
            WriteLiteral(" onclick=\"onPartialFormButtonClick(clickTemplates.edit_templ)\">\n                <img src=\"_content/PPK.App.Views/images/edit_icon.PNG\" alt=\"E\" /> <CONTENT_ID content_key=\"PPKC-10998\" /> </button>\n        </div>\n    </div>\n</div>\n<div class=\"form_content\">\n    <div class=\"form-group row\">\n        <label class=\"col-lg-4\"><CONTENT_ID content_key=\"PPKC-10556\" />");
            EndContext();
            BeginContext(520, 25, false);
            Write(PELDAREL.Resources.Bellalin.FirstName);
            EndContext();
            BeginContext(545, 153, true);
            // Each row pairs an encoded label with an empty span whose id starts with
            // person-share-. Renaming an id breaks the link between that row and whatever fills it
            // by id.
            WriteLiteral("</label>\n        <div class=\"col-lg-8\">\n            <span id=\"person-share-first-name\"></span>\n        </div>\n    </div>\n    <div class=\"form-group row\">\n        <label class=\"col-lg-4\"><CONTENT_ID content_key=\"PPKC-10552\" />");
            EndContext();
            BeginContext(699, 24, false);
            Write(PELDAREL.Resources.Bellalin.LastName);
            EndContext();
            BeginContext(723, 152, true);
            WriteLiteral("</label>\n        <div class=\"col-lg-8\">\n            <span id=\"person-share-last-name\"></span>\n        </div>\n    </div>\n    <div class=\"form-group row\">\n        <label class=\"col-lg-4\"><CONTENT_ID content_key=\"PPKC-10994\" />");
            EndContext();
            BeginContext(876, 21, false);
            Write(PELDAREL.Resources.Bellalin.Pesel);
            EndContext();
            BeginContext(897, 149, true);
            WriteLiteral("</label>\n        <div class=\"col-lg-8\">\n            <span id=\"person-share-pesel\"></span>\n        </div>\n    </div>\n    <div class=\"form-group row\">\n        <label class=\"col-lg-4\"><CONTENT_ID content_key=\"PPKC-10995\" />");
            EndContext();
            BeginContext(1047, 27, false);
            Write(PELDAREL.Resources.Bellalin.DateOfBirth);
            EndContext();
            BeginContext(1074, 155, true);
            WriteLiteral("</label>\n        <div class=\"col-lg-8\">\n            <span id=\"person-share-date-of-birth\"></span>\n        </div>\n    </div>\n    <div class=\"form-group row\">\n        <label class=\"col-lg-4\"><CONTENT_ID content_key=\"PPKC-10996\" />");
            EndContext();
            BeginContext(1230, 30, false);
            Write(PELDAREL.Resources.Bellalin.CountryOfBirth);
            EndContext();
            BeginContext(1260, 158, true);
            WriteLiteral("</label>\n        <div class=\"col-lg-8\">\n            <span id=\"person-share-country-of-birth-name\"></span>\n        </div>\n    </div>\n    <div class=\"form-group row\">\n        <label class=\"col-lg-4\"><CONTENT_ID content_key=\"PPKC-10997\" />");
            EndContext();
            BeginContext(1419, 23, false);
            Write(PELDAREL.Resources.Bellalin.PhoneNo);
            EndContext();
            BeginContext(1442, 149, true);
            // Unlike the other rows, the email label has no CONTENT_ID element before its text.
            WriteLiteral("</label>\n        <div class=\"col-lg-8\">\n            <span id=\"person-share-telephone-no\"></span>\n        </div>\n    </div>\n    <div class=\"form-group row\">\n        <label class=\"col-lg-4\">");
            EndContext();
            BeginContext(1592, 21, false);
            Write(PELDAREL.Resources.Bellalin.Email);
            EndContext();
            BeginContext(1613, 88, true);
            // Closes the form_content block; the run of blank lines after it is written out as-is.
            WriteLiteral("</label>\n        <div class=\"col-lg-8\">\n            <span id=\"person-share-email\"></span>\n        </div>\n    </div>\n</div>\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n\n");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// These helpers are set by property injection when the page is activated, which is why
        /// their setters are private.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
