/*
 * Checks that the Razor forms render the validation attributes the browser scripts read, and that
 * the endpoints behind remote checks answer as jQuery Validation expects. Form fetches a page and
 * requires both validation scripts exactly once. Tag pulls one input or select out of that HTML so
 * its data-val attributes can be asserted. Remote rebuilds the GET request the remote rule would
 * send from a field's data-val-remote attributes. Employees and a pending agreement are added
 * through the demo company session before the pages are read.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using PELDAREL.App.Models;
using PELDAREL.App.Utils;
using PELDAREL.Data.Enums;
using PELDAREL.Tests.CompanyJobs;
using PELDAREL.Tests.Employees;
using PELDAREL.Tests.Integrations;
using Xunit;

namespace PELDAREL.Tests.Views
{
    /// <summary>
    /// The forms check in the browser what their models declare: jQuery Validation and its unobtrusive
    /// adapter (wwwroot/lib) read the data-val attributes of the asp-for fields, the remote rule asks the
    /// Validation controller. And Company/Details' cancel button, where its handler acts.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class FormValidationTests
    {
        /// <summary>
        /// These are the exact tags Form counts in each page; a different path or attribute order
        /// makes every form test fail.
        /// </summary>
        private const string ValidateScript = "<script src=\"/lib/jquery-validation/dist/jquery.validate.js\"></script>";
        private const string UnobtrusiveScript = "<script src=\"/lib/jquery-validation-unobtrusive/jquery.validate.unobtrusive.js\"></script>";

        [Fact]
        public async Task Forms_CarryTheChecksOfTheirModels_AndLoadTheServedValidationScripts()
        {
            using (new InstitutionApiFixture())
            {
                await DemoCompanySession.Run(async user =>
                {
                    await user.OpenNewCompany("Firma Formularze", DemoCompanySession.NewNip());
                    // The returned employee id feeds the Details and Edit URLs below.
                    var jan = await EmployeeJobsTests.AddEmployee(user, "Jan", "Nowak", "90072045614", "M", ParticipationStatus.Active);

                    // Every Form call also verifies that each validation script appears once on
                    // the page.
                    var companyData = await Form(user, "/Configuration/CompanyData?addAnotherCompany=true");
                    Assert.Contains("data-val-required", Tag(companyData, "Company.Name"));
                    Assert.Contains("data-val-required", Tag(companyData, "Company.Agreement.InstitutionName"));
                    Assert.Matches("<details>\\s*<summary>", companyData); // the agreement's fields, checked once opened
                    Assert.Contains("data-val-required", Tag(await Form(user, "/Company/Edit"), "Company.Name"));
                    Assert.Contains("data-val-required", Tag(await Form(user, "/Company/Agreement?newAgreement=false"), "Agreement.InstitutionName"));

                    var online = await Form(user, "/Company/AviaAgreement");
                    Assert.Contains("data-val-required", Tag(online, "FormModel.FormOfBusiness"));
                    Assert.Matches("name=\"FormModel.FormOfBusiness\">\\s*<option value=\"\"></option>", online); // nothing chosen fails it
                    // The rendered maxlength rule caps the NIP at 11 characters.
                    Assert.Contains("data-val-maxlength-max=\"11\"", Tag(online, "FormModel.Nip"));

                    var details = await Form(user, "/Employee/Details?id=" + jan);
                    foreach (var date in new[] { "OptOutDate", "TerminationDate" })
                        Assert.Contains("data-val-required", Tag(details, date));
                    Assert.Contains("value=\"\"", Tag(details, "TerminationDate")); // not 0001-01-01, which passes

                    // The Add form's PESEL field carries the remote URL that the remote-check test
                    // below calls directly.
                    Assert.Contains("data-val-remote-url=\"/Validation/EmployeePeselExists\"", Tag(await Form(user, "/Employee/Add"), "Input.Pesel"));
                    Assert.Contains("data-val-required", Tag(await Form(user, "/Employee/Edit?id=" + jan), "Input.LastName"));

                    // Fetching the served library files and finding known text in them shows the
                    // script tags resolve to real files.
                    Assert.Contains("jQuery Validation Plugin", await user.Get("/lib/jquery-validation/dist/jquery.validate.js"));
                    Assert.Contains("$jQval.unobtrusive", await user.Get("/lib/jquery-validation-unobtrusive/jquery.validate.unobtrusive.js"));
                });
            }
        }

        [Fact]
        public async Task EmployeeAdd_RemoteChecks_FindAnotherEmployeesPeselAndDocument_NotTheEditedOnes()
        {
            await DemoCompanySession.Run(async user =>
            {
                await user.OpenNewCompany("Firma Pesel", DemoCompanySession.NewNip());
                // The Add form is fetched before Jan exists, so its remote attributes can be
                // replayed afterwards.
                var form = await user.Get("/Employee/Add");
                await user.Post("/Employee/Add", ("Input.FirstName", "Jan"), ("Input.LastName", "Nowak"), ("Input.Pesel", "90072045614"), ("Input.Sex", "M"),
                    ("Input.Nationality", "PL"), ("Input.DocumentType", "IdentityCard"), ("Input.DocumentNumber", "ABA300000"),
                    ("Input.DateOfEmployment", "2025-01-01"), ("Input.EmploymentType", "69"), ("Input.AddressImpl.Country", "PL"),
                    ("Input.AddressImpl.City", "Kraków"), ("Input.AddressImpl.HomeNumber", "2"), ("Input.AddressImpl.PostalCode", "30-001"),
                    ("Input.IsSameMailingAddress", "true"), ("Input.ParticipationStatus", "Active"), ("DeclarationInput.EmployeePercentageBase", "2"),
                    ("DeclarationInput.EmployeePercentageExtra", "0"), ("DeclarationInput.EmployerPercentageExtra", "0"));
                // The employee list is searched by PESEL, and its DT_RowId gives Jan's id for the
                // edited-record case.
                var jan = (string)(await EmployeeJobsTests.Employees(user)).Single(e => (string)e["Pesel"] == "90072045614")["DT_RowId"];

                // Values fill the additional fields in the order the attribute lists them; with an
                // empty id, Jan's PESEL counts as taken and the answer is a message, not "true".
                Assert.Contains("PESEL", await Remote(user, form, "Input.Pesel", "90072045614", ""));
                Assert.Equal("true", await Remote(user, form, "Input.Pesel", "90072045614", jan)); // the employee's own record, when edited
                Assert.Equal("true", await Remote(user, form, "Input.Pesel", "85031512306", ""));
                // The same number answers "true" under Passport but not under IdentityCard, so the
                // document check depends on the type as well.
                Assert.Contains("dokumencie", await Remote(user, form, "Input.DocumentNumber", "ABA300000", "IdentityCard", ""));
                Assert.Equal("true", await Remote(user, form, "Input.DocumentNumber", "ABA300000", "Passport", ""));
            });
        }

        [Fact]
        public async Task CompanyDetails_OffersCancelForAPendingOnlineApplication_WhichWithdrawsIt()
        {
            await DemoCompanySession.Run(async user =>
            {
                // An empty institution and agreement number leave no agreement, and no cancel form
                // shows yet.
                await user.OpenNewCompany("Firma Wniosek", DemoCompanySession.NewNip(), institution: "", agreementNo: "");
                Assert.DoesNotContain("cancel-agreement-form", await user.Get("/Company/Details"));

                // The application as Company/AviaAgreement stores it once sent, not yet processed by the institution.
                user.Provider.AddPendingAgreement(new PendingAgreement
                {
                    AgreementForm = "{}", Secret = "sekret", CompanyId = user.CompanyId, FinancialInstitutionName = "TFI Elmelia",
                    OperatorId = user.Current.CurrentUser.Id, OperatorName = user.Current.CurrentUser.Name, SendDate = DateTime.Now
                });
                // The page is decoded so the Polish text and the form's action attribute can be
                // matched literally.
                var details = WebUtility.HtmlDecode(await user.Get("/Company/Details"));
                Assert.Contains("Umowa jest w trakcie zawierania.", details);
                var form = Regex.Match(details, "<form[^>]*id=\"cancel-agreement-form\"[^>]*>").Value;
                Assert.Contains("handler=CancelAgreement", form);

                // The cancel form's action, already carrying handler=CancelAgreement, is posted as
                // it stands.
                var cancelled = WebUtility.HtmlDecode(await user.Post(Regex.Match(form, "action=\"([^\"]+)\"").Groups[1].Value));
                Assert.Contains("toast-error", cancelled);
                Assert.DoesNotContain("w trakcie zawierania", cancelled);
                // IsAgreementProcessed must return null once the pending application is withdrawn.
                Assert.Null(user.Provider.IsAgreementProcessed(user.Current.CurrentCompany));
            });
        }

        /// <summary>The page, which loads jQuery Validation and its unobtrusive adapter once.</summary>
        private static async Task<string> Form(DemoCompanySession user, string path)
        {
            var html = await user.Get(path);
            // Regex.Escape makes the dots and slashes literal; Assert.Single fails if both the
            // layout and the page add the script.
            Assert.Single(Regex.Matches(html, Regex.Escape(ValidateScript)));
            Assert.Single(Regex.Matches(html, Regex.Escape(UnobtrusiveScript)));
            return html;
        }

        /// <summary>The input or select of that name.</summary>
        private static string Tag(string html, string name) =>
            Regex.Match(html, "<(input|select)[^>]*name=\"" + Regex.Escape(name) + "\"[^>]*>").Value;

        /// <summary>
        /// The field's remote check as jQuery Validation's remote rule sends it: the field and its additional fields
        /// under their names ("*." is the field's prefix), with these values; the answer.
        /// </summary>
        private static Task<string> Remote(DemoCompanySession user, string html, string name, params string[] values)
        {
            // Tag yields an empty string when no field matches, and every attribute read from it
            // then comes back empty.
            var tag = Tag(html, name);
            // Attribute values are HTML-decoded so that encoded characters in the URL or field
            // list become literal.
            string Attribute(string attribute) => WebUtility.HtmlDecode(Regex.Match(tag, attribute + "=\"([^\"]*)\"").Groups[1].Value);
            // The prefix runs up to and including the last dot: Input.Pesel gives "Input.", and a
            // name without a dot gives an empty prefix because LastIndexOf returns -1.
            var prefix = name.Substring(0, name.LastIndexOf('.') + 1);
            // Each "*." in the comma-separated list becomes that prefix, so *.Pesel turns into
            // Input.Pesel.
            var fields = Attribute("data-val-remote-additionalfields").Split(',').Select(f => f.Replace("*.", prefix));
            // Zip pairs fields and values by position and stops at the shorter list, so surplus
            // values are dropped and missing ones leave fields out; each value is URL-escaped.
            return user.Get(Attribute("data-val-remote-url") + "?" + string.Join("&", fields.Zip(values, (f, v) => f + "=" + Uri.EscapeDataString(v))));
        }
    }
}
