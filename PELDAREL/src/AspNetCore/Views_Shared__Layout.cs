#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden

    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Mvc.Razor.TagHelpers;
    using PELDAREL.App;
    using PELDAREL.App.Views;
    using PELDAREL.App.Views.Html;
    using PELDAREL.App.Resources;
    using PELDAREL.App.Exceptions;
    using PELDAREL.App.Security;
    using PELDAREL.App.Models;
    using PELDAREL.Communication;
    using PELDAREL.Data;
    using PELDAREL.Data.Annotations;
    using PELDAREL.Data.Models;
    using Microsoft.Extensions.Options;
    using System.Text.Encodings.Web;
    using Newtonsoft.Json;

    /// <summary>
    /// These attributes record a SHA1 checksum for each of the two Razor source paths this class is
    /// tied to, the layout itself and the view imports.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"68bc2daf05939299d1faddcbf2f0c0e95cf6e217", @"/Views/Shared/_Layout.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"b7db77b2cab32e3da09caef533c8dd837b89f5cb", @"/Views/_ViewImports.cshtml")]
    public class Views_Shared__Layout : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
