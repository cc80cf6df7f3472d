/*
 * Checks the validation helpers, the address-number normaliser, the XML-version lookup and the Ecm
 * employee-limit state against fixed inputs. The limit test gives Ecm a fake IDataProvider built
 * by Provider. Its config lives in a dictionary captured by the delegates, and its contribution
 * history is the list the test holds, so entries added later show up on the next check.
 */
using System;
using System.Collections.Generic;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Tests.Files;
using PELDAREL.Utils;
using PELDAREL.Utils.Ecm;
using PELDAREL.Utils.Validation;
using PPK.Common;
using Xunit;

namespace PELDAREL.Tests.Base
{
    public class UtilsRulesTests
    {
        /// <summary>
        /// The first two numbers differ in a single digit, which decides validity. The third
        /// repeats the valid digits with lowercase letters and is rejected.
        /// </summary>
        [Theory]
        [InlineData("XYZ800000", true)]
        [InlineData("XYZ700000", false)]
        [InlineData("xyz800000", false)]
        public void IdCardNumber_LettersCountFromAToZ(string number, bool valid)
        {
            Assert.Equal(valid, CommonValidators.IsIdNoValid(number));
        }

        /// <summary>
        /// The same PESEL accepts 'M' and rejects 'K', while 'N' is accepted as well.
        /// </summary>
        [Theory]
        [InlineData("44051401359", 'M', true)]
        [InlineData("44051401359", 'K', false)]
        [InlineData("44051401359", 'N', true)]
        public void Gender_MustMatchPesel(string pesel, char gender, bool valid)
        {
            Assert.Equal(valid, CommonValidators.IsGenderValid(pesel, gender));
        }

        /// <summary>
        /// "12-12" is one value repeated around the dash and becomes empty. "11-1" and "112-12"
        /// have differing halves and come back unchanged.
        /// </summary>
        [Theory]
        [InlineData("12-12", "")]
        [InlineData("11-1", "11-1")]
        [InlineData("112-12", "112-12")]
        public void AddressNumber_OnlyAWholeRepeatedPairIsRemoved(string number, string expected)
        {
            Assert.Equal(expected, IntegrationHelper.NormalizeAdressNo(number));
        }

        [Fact]
        public void XmlVersion_UnknownInstitution_GetsDefault()
        {
            Assert.Equal(Versions.Default, FinancialInstitutionHelper.GetXmlVersionByName("Nieznane TFI"));
        }

        /// <summary>
        /// Each delegate gets the call's argument array. GetConfig uses the last argument as the
        /// key. SaveConfig uses the second-to-last as key and the last as value, so a saved setting
        /// is read back by a later GetConfig with the same key.
        /// </summary>
        private static IDataProvider Provider(List<IExtendedEmployeeFinancialInstitutionContributionData> sent)
        {
            var config = new Dictionary<string, string>();
            return Fake.Of<IDataProvider>(new
            {
                GetConfig = (Func<object[], string>)(a => config.TryGetValue((string)a[a.Length - 1], out var v) ? v : null),
                SaveConfig = (Func<object[], bool>)(a => { config[(string)a[a.Length - 2]] = (string)a[a.Length - 1]; return true; }),
                GetFullContributionsHistory = (Func<object[], List<IExtendedEmployeeFinancialInstitutionContributionData>>)(a => sent),
            });
        }

        [Fact]
        public void EmployeeLimit_OverLimitGetsGracePeriod_ThenLocksWhenSendDateChangesBehindItsBack()
        {
            var sent = new List<IExtendedEmployeeFinancialInstitutionContributionData>();
            var provider = Provider(sent);
            var company = Fake.Of<ICompany>();
            // With 10 passed to Ecm, a count of 10 is Valid and 11 is Soon, i.e. over the limit
            // but inside a grace period.
            var ecm = new Ecm(provider, new AesEncryptor(), 10, true);

            Assert.Equal(FileSendingPermission.Valid, ecm.IsFileSendingAllowed(company, 10));
            Assert.Equal(FileSendingPermission.Soon, ecm.IsFileSendingAllowed(company, 11));
            // The grace period ends 29 days from today's date.
            Assert.Equal(DateTime.Now.Date.AddDays(29), ecm.GetLockoutDate(company));

            // A contribution sent without OnFileSent recording it.
            sent.Add(Fake.Of<IExtendedEmployeeFinancialInstitutionContributionData>(new { SendDate = DateTime.Now }));
            // Once the history shows a send that OnFileSent did not record, the same count of 11
            // is refused outright.
            Assert.Equal(FileSendingPermission.Invalid, ecm.IsFileSendingAllowed(company, 11));

            // Back within the licence the grace period ends.
            Assert.Equal(FileSendingPermission.Valid, ecm.IsFileSendingAllowed(company, 5));
            // A count within the limit returns Valid and clears the stored lockout date.
            Assert.Null(ecm.GetLockoutDate(company));
        }
    }
}
