/*
 * Renders one contribution as a small XML fragment: a root element with six empty children, each
 * holding one model value in its id attribute. The month is written as a four-digit year, a hyphen
 * and a two-digit month. The four amounts are fixed two-decimal numbers, and the flag is a single
 * letter.
 */
using System.Globalization;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Razor;
using PELDAREL.Data.Common;

namespace AspNetCore
{
    public class Views_XML_Contribution : RazorPage<IContribution>
    {
        public override async Task ExecuteAsync()
        {
            WriteLiteral("<contribution검증원본_대상자>\r\n    <검증원본_기여금월컬럼 id=\"");
            Write(Model.ContributionDate.ToString("yyyy-MM"));
            WriteLiteral("\" />\r\n    <검증원본_기준소득월액컬럼 id=\"");
            // Amounts are written to the grosz ("0.00"), and the invariant culture keeps the
            // output the same on any server culture.
            Write(Model.EmployeeBase.ToString("0.00", CultureInfo.InvariantCulture));
            WriteLiteral("\" />\r\n    <검증원본_당월근로일수컬럼 id=\"");
            Write(Model.EmployeeExtra.ToString("0.00", CultureInfo.InvariantCulture));
            WriteLiteral("\" />\r\n    <검증원본_사용자기준소득월액컬럼 id=\"");
            Write(Model.EmployerBase.ToString("0.00", CultureInfo.InvariantCulture));
            WriteLiteral("\" />\r\n    <검증원본_당월사업장근로일수컬럼 id=\"");
            Write(Model.EmployerExtra.ToString("0.00", CultureInfo.InvariantCulture));
            WriteLiteral("\" />\r\n    <검증원본_근로자수감사유컬럼 id=\"");
            // True writes T and false writes N, so only these two letters can appear in this
            // attribute.
            Write(Model.EmployeeBaseDecresed ? 'T' : 'N');
            WriteLiteral("\" />\r\n</contribution검증원본_대상자>");
        }
    }
}
