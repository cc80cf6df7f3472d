/*
 * Renders a Bootstrap modal, id beneficialOwnersDescModal, with a localized header, followed by a
 * script that loads and saves a beneficial-owner description through JSON POST requests.
 * onModalOpen first requests the modal body from the server and then shows the modal.
 * onDescriptionSave posts the description and, on failure, shows the modal again with the returned
 * HTML. On success it toggles the form through PPK.FormToggle and calls
 * displayBeneficialOwnerInfo. Both functions read their URL and the row index from the page
 * elements #retrieve-desc-data-url or #desc-save-url, and #index.
 */
#pragma warning disable 1591

namespace PELDAREL.App.Areas.Company.Pages.Partial.Bellalin.BeneficialOwner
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
    /// These attributes pair the class with its template and the two _ViewImports files, each by
    /// path and SHA1 checksum.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"dd8359a4c9e9ddf9f2cab833932ad1caf799addf", @"/Areas/Company/Pages/Partial/Bellalin/BeneficialOwner/_BeneficialOwnersDescModal.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"e6d6d365c3fe347a43f29f576f95e13fcf38f58f", @"/Areas/_ViewImports.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"67dc441280c337cf4b179476fdde6fc6fcd0cb34", @"/Areas/Company/_ViewImports.cshtml")]
    public class Areas_Company_Pages_Partial_Bellalin_BeneficialOwner__BeneficialOwnersDescModal : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Only the header goes through Write and is HTML-encoded; all other markup and the whole
        /// script are written raw with WriteLiteral.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            BeginContext(0, 313, true);
            WriteLiteral(@"
<div class=""modal fade"" id=""beneficialOwnersDescModal"" tabindex=""-1"" role=""dialog"" aria-hidden=""true"">
    <div class=""modal-dialog modal-dialog-centered"" role=""document"">
        <CONTENT_ID content_key=""PPKC-11752"" />
");
            EndContext();
            BeginContext(314, 43, false);
            Write(PELDAREL.Resources.Bellalin.BeneficialOwnersModalHeader);
            EndContext();
            // The header expression starts at 314 with length 43, so the script literal starts at
            // 314 + 43 = 357. It covers 3872 characters spread over the next four WriteLiteral
            // calls.
            BeginContext(357, 3872, true);
            // On page load, copies the value of #desc-input into its text when that value is
            // non-empty. retrieveModalData appends the #index value to each field id: with index 2
            // it reads #person-share-first-name-2, #agent-relation-desc-2 and so on, then puts the
            // returned data.html into #content. The modal('show') calls are wrapped in
            // $(function…), so they run once the DOM is ready, or at once if it already is.
            WriteLiteral(@"

    </div>
</div>

<script>
    $(document).ready(function () {
        debugger
        if ($('#desc-input').val()) {
            $('#desc-input').text($('#desc-input').val());
        }
    });

    function onModalOpen() {
        retrieveModalData();

        $(function () {
            $('#beneficialOwnersDescModal').modal('show');
        });
    }

    function retrieveModalData() {
        var url = $('#retrieve-desc-data-url').val();
        var index = $('#index').val();
        var data = {
            personShareSparsePassport: $('#person-share-passport-' + index).val(),
            personShareFirstName: $('#person-share-first-name-' + index).val(),
            personShareLastName: $('#person-share-last-name-' + index).val(),
            personShareSpareIdCardNum: $('#person-share-id-card-' + index).val(),
            personShareCountryOfResidenceId: $('#person-share-country-of-residence-' + index).val(),
            agentRelationDecsription: $('#agent-relation-desc-' + index).val()
        };

        $.ajax({
            url: url,
            method: 'POST',
            contentType: 'application/json',
           ");
            // The script is split across three writes that join into one block, so they must stay
            // in this order. This write only adds indentation before 'data:'.
            WriteLiteral("     ");
            // onDescriptionSave posts { description, index }. If data.success is false, it puts
            // data.html into #modal-content, shows the modal again and returns before the form
            // toggle and displayBeneficialOwnerInfo run.
            WriteLiteral("     data: JSON.stringify(data),\n            success: function(data) {\n                $(\'#content\').html(data.html);\n            }\n        });\n    }\n\n\n    function onDescriptionSave() {\n        var desc = $(\'#desc-input\').val();\n\n        var url = $(\'#desc-save-url\').val();\n        var index = $(\'#index\').val();\n        var data = { description: desc, index: index };\n        $.ajax({\n            url: url,\n            method: \'POST\',\n            contentType: \'application/json\',\n            data: JSON.stringify(data),\n            success: function (data) {\n                if (!data.success) {\n                    $(\"#modal-content\").html(data.html);\n\n                    $(function () {\n                        $(\'#beneficialOwnersDescModal\').modal(\'show\');\n                    });\n\n                    return;\n                }\n\n                PPK.FormToggle.toggle();\n                displayBeneficialOwnerInfo();\n        ");
            // Closes the success handler, the ajax call, onDescriptionSave and the script element.
            WriteLiteral("    }\n        });\n    }\n</script>");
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
