/*
 * Renders a sequence of contributions as one XML list element. Each contribution gets a wrapper
 * element holding the same six id-attribute elements, in the same formats, as the
 * single-contribution view. Entries appear in the order Model enumerates them.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Razor;
using PELDAREL.Data.Common;

namespace AspNetCore
{
    public class Views_XML_ContributionCorrection : RazorPage<IEnumerable<IContribution>>
    {
        public override async Task ExecuteAsync()
        {
            WriteLiteral("<검증원본_정정요청_목록>\r\n");
            // Model is enumerated once here, and an empty sequence leaves just the opening and
            // closing list tags.
            foreach (var contribution in Model)
            {
                WriteLiteral("        <검증원본_정정요청>\r\n");
                WriteLiteral("            <검증원본_기여금월컬럼 id=\"");
                // MM pads the month with a zero, so month 3 prints as 03 after the four-digit
                // year.
                Write(contribution.ContributionDate.ToString("yyyy-MM"));
                WriteLiteral("\" />\r\n");
                WriteLiteral("            <검증원본_기준소득월액컬럼 id=\"");
                // Amounts are written to the grosz, so 1234.6 is written as 1234.60.
                Write(contribution.EmployeeBase.ToString("0.00", CultureInfo.InvariantCulture));
                WriteLiteral("\" />\r\n");
                WriteLiteral("            <검증원본_당월근로일수컬럼 id=\"");
                Write(contribution.EmployeeExtra.ToString("0.00", CultureInfo.InvariantCulture));
                WriteLiteral("\" />\r\n");
                WriteLiteral("            <검증원본_사용자기준소득월액컬럼 id=\"");
                Write(contribution.EmployerBase.ToString("0.00", CultureInfo.InvariantCulture));
                WriteLiteral("\" />\r\n");
                WriteLiteral("            <검증원본_당월사업장근로일수컬럼 id=\"");
                Write(contribution.EmployerExtra.ToString("0.00", CultureInfo.InvariantCulture));
                WriteLiteral("\" />\r\n");
                WriteLiteral("            <검증원본_근로자수감사유컬럼 id=\"");
                // The flag becomes T when true and N when false.
                Write(contribution.EmployeeBaseDecresed ? 'T' : 'N');
                WriteLiteral("\" />\r\n");
                WriteLiteral("        </검증원본_정정요청>\r\n");
            }
            WriteLiteral("</검증원본_정정요청_목록>");
        }
    }
}
