/*
 * Creates a user on a fresh standalone provider and reopens the provider. StandaloneLogin must
 * then refuse a wrong password and an unknown e-mail with the same LoginFailed message, and let
 * the right pair in, redirecting it to RegisterKey. Finally the raw bytes of the data file are
 * searched for plain SQLite and schema text, which must not appear.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using PELDAREL.App.Areas.Configuration.Pages;
using PELDAREL.StandaloneDataProvider.Utils;
using Xunit;

namespace PELDAREL.Tests.Setup
{
    /// <summary>
    /// The data file is encrypted with the key of the user's e-mail and password, so the
    /// standalone login opens it only with those.
    /// </summary>
    [Collection("StandaloneDataFolder")]
    public class DataFileKeyTests : SetupTestBase
    {
        [Fact]
        public async Task StandaloneLogin_RefusesAWrongPasswordAndAnUnknownEmail_AndLetsTheUserIn()
        {
            var provider = OpenProvider();
            await provider.CreateAccessData("kadry@example.com", "Haslo123!");
            provider.Logout();
            provider = OpenProvider();

            // Both refusals must show one and the same message, so the page does not reveal
            // whether the e-mail or the password was wrong.
            foreach (var (email, password) in new[] { ("kadry@example.com", "Zle-haslo1"), ("obcy@example.com", "Haslo123!") })
            {
                // Each attempt gets a new page, so ModelState errors do not carry over from one
                // attempt to the next.
                var refused = WithContext(new StandaloneLoginModel(Factory(provider), Current, Identity, new AppEnvironment(Home)));
                refused.Input = new InputModel { Email = email, Password = password };
                Assert.IsType<PageResult>(await refused.OnPost());
                Assert.Equal(PELDAREL.Resources.Configuration.LoginFailed, refused.ModelState[string.Empty].Errors.Single().ErrorMessage);
            }

            var login = WithContext(new StandaloneLoginModel(Factory(provider), Current, Identity, new AppEnvironment(Home)));
            login.Input = new InputModel { Email = "kadry@example.com", Password = "Haslo123!" };
            Assert.Equal("RegisterKey", Assert.IsType<RedirectToPageResult>(await login.OnPost()).PageName);
            provider.Logout();

            // Neither the SQLite header nor the schema's table names are readable in the file.
            var file = Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(EnvHelper.AppDataFolder(), "OptimaBusinessHR_new.db3")));
            Assert.DoesNotContain("SQLite format", file);
            Assert.DoesNotContain("CREATE TABLE", file);
            Assert.DoesNotContain("Employees", file);
        }
    }
}
