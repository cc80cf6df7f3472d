/*
 * Renders the partial view for the update-transactions modal, with header and description text
 * taken from the Transaction resource strings, an upload area chosen by the injected persistency
 * manager's AspMode flag, and a jQuery script for the modal buttons. ExecuteAsync writes markup in
 * source order through WriteLiteral and Write, wrapping each piece in BeginContext/EndContext.
 * When AspMode is false, it builds a multipart form posting to
 * Transaction/UpdateDorronixTransactions through the tag helper scope manager and runner fields.
 * The trailing script keeps the chosen file path in sessionStorage under 'inputbasketfile'.
 */
#pragma checksum "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml" "{ff1816ec-aa5e-4d10-87f7-6f4963833460}" "b63e78b3acb6b62bc554f5f73305603c94e84890"
namespace PELDAREL.App.Areas.Transactions.Pages.Partial
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
#line 2 "Areas/_ViewImports.cshtml"
using PELDAREL.App;

#line default
#line hidden
#line 2 "Areas/Transactions/Pages/_ViewImports.cshtml"
using PELDAREL.App;

#line default
#line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"b63e78b3acb6b62bc554f5f73305603c94e84890", @"/Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"e6d6d365c3fe347a43f29f576f95e13fcf38f58f", @"/Areas/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"5d39b8500fd5532e258a46bec08c3ba1fd1d6315", @"/Areas/Transactions/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"1acb5f7338a2b2cf98556e46762cb40a383d1e60", @"/Areas/Transactions/Pages/_ViewImports.cshtml")]
    public class Areas_Transactions_Pages_Partial__UpdateTransactionsModal : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// These attributes are static and shared by every instance; the HtmlString values in 0 to
        /// 2 are written as-is without encoding, while the plain string values in 3 to 5 are fed to
        /// FormTagHelper properties below.
        /// </summary>
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("enctype", new Microsoft.AspNetCore.Html.HtmlString("multipart/form-data"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new Microsoft.AspNetCore.Html.HtmlString("update-transactions-form"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", new Microsoft.AspNetCore.Html.HtmlString("upload-form"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("method", "post", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_4 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("asp-controller", "Transaction", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_5 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("asp-action", "UpdateDorronixTransactions", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the tag helper element currently being processed; Begin sets it and End restores
        /// whatever was outside it.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Created lazily on first use; it receives StartTagHelperWritingScope and
        /// EndTagHelperWritingScope so a form's child content is buffered for the tag helpers
        /// instead of going straight to the response.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Assigned fresh by CreateTagHelper on each render before being attached to the execution
        /// context.
        /// </summary>
        private Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            // The numbers give the start offset and length of the matching span in the .cshtml
            // source, and the flag says whether that span is literal markup.
            BeginContext(60, 360, true);
            WriteLiteral(@"<div class=""modal fade"" id=""create-transaction-modal"">
    <div class=""modal-dialog modal"">
        <div class=""modal-content"">
            <div class=""modal-header"">
                <button type=""button"" class=""close"" data-dismiss=""modal"" aria-label=""Close"">
                    <span class=""fa fa-times""></span>
                </button>");
            EndContext();
            BeginContext(421, 34, false);
#line 6 "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
           // Write with a string HTML-encodes it, so the resource text cannot inject markup into
           // the modal header.
           Write(PELDAREL.Resources.Transaction.UpdateHeader);

#line default
#line hidden
            EndContext();
            BeginContext(455, 147, true);
            WriteLiteral("\r\n            </div>\r\n            <div class=\"modal-body text-center\">\r\n                <div class=\"row\">\r\n                    <div class=\"col-12\">\r\n                        ");
            EndContext();
            BeginContext(603, 40, false);
#line 9 "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
                   Write(PELDAREL.Resources.Transaction.UpdateDescription1);

#line default
#line hidden
            EndContext();
            BeginContext(643, 177, true);
            WriteLiteral("\r\n                    </div>\r\n                    <div class=\"col-12\">\r\n                        <h6 class=\"padding-top\">");
            EndContext();
            BeginContext(821, 40, false);
#line 11 "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
                                           Write(PELDAREL.Resources.Transaction.UpdateDescription2);

#line default
#line hidden
            EndContext();
            BeginContext(861, 120, true);
            WriteLiteral("</h6>\r\n                    </div>\r\n                </div>\r\n                <div class=\"box-margin\">\r\n");
            EndContext();
#line 14 "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
                      
                        // AspMode chooses the branch. When it is false, the upload form posting to
                        // Transaction/UpdateDorronixTransactions is written. When it is true,
                        // the choose-file text and a link to Transaction/Index are written
                        // instead.
                        if (!_current.AspMode)
                        {

#line default
#line hidden
            // Inside the AspMode-false branch, these closing tags are written before the form
            // itself.
            BeginContext(1049, 260, true);
            WriteLiteral(@"                        <br />
                        <br />
                    </div>
            </div>
        </div>
    </div>
</div>");
            EndContext();
            BeginContext(1309, 605, false);
#line 28 "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
// Opens a form element scope; the string is this instance's id and the async lambda is its child
// content, which runs only when the output content is requested below.
__tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "4f3a33a4b82b4ec6b8fe88b4118dc4c0", async() => {
                BeginContext(1455, 372, true);
                WriteLiteral("\r\n                            <input type=\"file\" id=\"myFile\" name=\"file\" />\r\n                            <button type=\"submit\" class=\"btn btn-primary\">");
                EndContext();
                BeginContext(1828, 28, false);
                Write(PELDAREL.Resources.Transaction.Submit);
                EndContext();
                BeginContext(1856, 51, true);
                WriteLiteral("</button>\r\n                        ");
                EndContext();
            }
            );
            // FormTagHelper turns asp-controller and asp-action into the form's action URL;
            // RenderAtEndOfFormTagHelper writes any content queued to appear before the closing
            // tag.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // Attributes added as HTML attributes pass to the output unchanged, giving enctype
            // multipart/form-data so the file input is posted as a file.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_0);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_2);
            // Method, Controller and Action must be set on the helper before RunAsync, since the
            // helper reads them there; each is also recorded as a tag helper attribute.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper.Method = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper.Controller = (string)__tagHelperAttribute_4.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper.Action = (string)__tagHelperAttribute_5.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_5);
            // Runs every attached tag helper against the form in turn.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper replaced the content, the child lambda is executed now so the file
            // input and submit button fill the form.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the finished form, with its action URL and attributes, to the page.
            Write(__tagHelperExecutionContext.Output);
            // Closes the scope and restores the previous execution context; each Begin needs this
            // End.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            EndContext();
            BeginContext(1914, 154, true);
            WriteLiteral("                            <div class=\"button-container\">\r\n                                ");
            EndContext();
#line 33 "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
                        }
                        else
                        {

#line default
#line hidden
            // In the else branch (AspMode true), the closing tags come first, followed by the
            // choose-file prompt.
            BeginContext(2140, 230, true);
            WriteLiteral("\r\n                            </div>\r\n                        </form>\r\n");
            EndContext();
            BeginContext(2371, 35, false);
#line 35 "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
                       // This prompt comes from the Employee resource class, not the Transaction
                       // one, and is HTML-encoded like the other resource text.
                       Write(PELDAREL.Resources.Employee.ImportChooseFile);

#line default
#line hidden
            EndContext();
            BeginContext(2406, 79, true);
            WriteLiteral("\r\n                            <form\r\n                                action=\"");
            EndContext();
#line 42 "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
            }

#line default
#line hidden
            // From here on everything is written whatever AspMode is, because the if/else has
            // already closed.
            BeginContext(2508, 156, true);
            WriteLiteral("\"\r\n                                data-toggle=\"tooltip\"\r\n                                data-placement=\"top\"");
            EndContext();
            BeginContext(2665, 49, false);
#line 37 "Areas/Transactions/Pages/Partial/_UpdateTransactionsModal.cshtml"
                                   // Url.Action builds the route to the Index action of the
                                   // Transaction controller, and that URL text goes into the
                                   // markup at this point.
                                   Write(Url.Action("Index", "Transaction"));

#line default
#line hidden
            EndContext();
            BeginContext(2714, 200, true);
            WriteLiteral("\r\n                            </form>\r\n                        </form>\r\n                ");
            EndContext();
            BeginContext(2915, 16, false);
            // Writes the AspMode value itself into the page as text, so the output shows True or
            // False here.
            Write(_current.AspMode);
            EndContext();
            // The script opens the create-transaction modal after clearing the stored file path,
            // and strips every non-click jQuery handler from the upload element only on the first
            // button click, which the removeExistingListeners flag tracks.
            BeginContext(2931, 1401, true);
            WriteLiteral(@"        </div>
    </div>
</div>

<script type=""text/javascript"">
    $(document).ready(function () {
        var removeExistingListeners = false;

        $(""#new-transaction"").click(function () {
            sessionStorage.removeItem('inputbasketfile');
            $(""#create-transaction-modal"").modal('show');
        });

        $(""#create-dorronix-transaction-btn"").click(function () {
            //handle existing event handlers (bound to this click event but not yet to the upload modal event) which may break the functionality
            //gets other events from change, error, success, load, etc... and removes them before adding our listener
            if (!removeExistingListeners) {
                var store = $._data(document.getElementById('cat-logo-proserv-upload'));

                $.each(Object.getOwnPropertyDescriptors(store.events), function (id, val) {
                    if (id !== 'click') {
                        var key,
                            namespace,
                            selectors;");
            // The same literal continues here. Calling off('change') before on('change') leaves a
            // single change handler even after repeated clicks, and that handler saves the myFile
            // value to sessionStorage and hides the upload modal.
            WriteLiteral("\r\n                            event = val;\r\n                        $(\'#cat-logo-proserv-upload\').off(event.origType, event.selector, event.handler);\r\n                    }\r\n                });\r\n\r\n                removeExistingListeners = true;\r\n            }\r\n\r\n            $(\"#cat-logo-proserv-upload\").off(\'change\').on(\"change\", function (e) {\r\n                sessionStorage.setItem(\'inputbasketfile\', $(\"#myFile\").val());\r\n                $(\'#cat-logo-proserv-upload\').modal(\'hide\');\r\n            });\r\n        });\r\n    });\r\n</script>");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// The page reads only AspMode from this injected manager, both in the branch test and in
        /// the text written after the form.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public PELDAREL.App.Utils.IPersistencyManager _current { get; private set; }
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
