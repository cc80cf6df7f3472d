using System.Text;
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

            for (int i = 0; i < Breadcrumbs.Length; i++)
            {
                if (string.IsNullOrEmpty(Breadcrumbs[i].Url))
                {
                    result.Append($"<a class=\"breadcrumb-gray\">{Breadcrumbs[i].Label} </a> {(i < Breadcrumbs.Length - 1 ? ">" : string.Empty)} ");
                }
                else
                {
                    result.Append($"<a href=\"{Breadcrumbs[i].Url}\" class=\"breadcrumb-white\">{Breadcrumbs[i].Label} </a> {(i < Breadcrumbs.Length - 1 ? ">" : string.Empty)} ");
                }
            }

            output.Content.SetHtmlContent(result.ToString());
        }
    }
}
