/*
 * Renders a Breadcrumbs array as a div of anchors, HTML-encoding each label and URL, with a ">"
 * separator between consecutive entries.
 */
using System.Text;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace PELDAREL.App.Utils
{
    public class BreadcrumbTagHelper : TagHelper
    {
        public Breadcrumb[] Breadcrumbs { get; set; }

        public override void Process(TagHelperContext context, TagHelperOutput output)
        {
            output.TagName = "div";

            var result = new StringBuilder();

            // Breadcrumbs must be set by the view; an empty array yields an empty div.
            for (int i = 0; i < Breadcrumbs.Length; i++)
            {
                // An entry without a Url becomes a gray anchor with no link; a null Label renders
                // as empty text.
                if (string.IsNullOrEmpty(Breadcrumbs[i].Url))
                {
                    result.Append($"<a class=\"breadcrumb-gray\">{HtmlEncoder.Default.Encode(Breadcrumbs[i].Label ?? string.Empty)} </a> {(i < Breadcrumbs.Length - 1 ? ">" : string.Empty)} ");
                }
                else
                {
                    result.Append($"<a href=\"{HtmlEncoder.Default.Encode(Breadcrumbs[i].Url)}\" class=\"breadcrumb-white\">{HtmlEncoder.Default.Encode(Breadcrumbs[i].Label ?? string.Empty)} </a> {(i < Breadcrumbs.Length - 1 ? ">" : string.Empty)} ");
                }
            }

            output.Content.SetHtmlContent(result.ToString());
        }
    }
}
