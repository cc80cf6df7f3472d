using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.DataValidation.Core
{
    public static class CommonValidators
    {
        public static bool IsValidPesel(string pesel)
        {
            if (pesel == null || pesel.Length != 11 || pesel.Any(c => c < '0' || c > '9'))
            {
                return false;
            }

            var weights = new[] {9, 1, 3, 7};
            var sum = 0;

            for (var i = 0; i < 10; i++)
            {
                sum += int.Parse(pesel[i].ToString()) * weights[(i + 1) % 4];
            }

            var checkDigit = sum % 10;
            var controlDigit = int.Parse(pesel[10].ToString());

            return (checkDigit == 0 && controlDigit == 0) || (controlDigit == 10 - checkDigit);
        }

        public static bool IsGenderValid(string pesel, char gender)
        {
            if (gender == 'N')
            {
                return true;
            }

            if (string.IsNullOrWhiteSpace(pesel))
            {
                return true;
            }

            var genderDigit = int.Parse(pesel.Substring(pesel.Length - 2, 1)) % 2 == 0
                ? 75
                : 77; // female : male as ASCII code

            return genderDigit == gender;
        }

        public static bool IsIdNoValid(string idNo)
        {
            if (string.IsNullOrEmpty(idNo))
            {
                return true;
            }

            if (!string.IsNullOrEmpty(idNo))
            {
                if (idNo.Length < 9 || idNo.Length > 9)
                {
                    return false;
                }
            }

            try
            {
                var weights = new[] {7, 3, 1, 9, 7, 3, 1, 7, 3};

                var specialCharacters = new Dictionary<string, int>
                {
                    {"A", 10},
                    {"B", 11},
                    {"C", 12},
                    {"D", 13},
                    {"E", 14},
                    {"F", 15},
                    {"G", 16},
                    {"H", 17},
                    {"I", 18},
                    {"J", 19},
                    {"K", 20},
                    {"L", 21},
                    {"M", 22},
                    {"N", 23},
                    {"O", 24},
                    {"P", 25},
                    {"Q", 26},
                    {"R", 27},
                    {"S", 28},
                    {"T", 29},
                    {"U", 30},
                    {"V", 31},
                    {"W", 32},
                    {"X", 33},
                    {"Y", 34},
                    {"Z", 35}
                };

                var sum = 0;

                for (var i = 0; i < idNo.Length; i++)
                {
                    var key = idNo[i].ToString();

                    if (i < 3)
                    {
                        var specialValue = specialCharacters[key];
                        sum += specialValue * weights[i];
                    }
                    else
                    {
                        sum += Convert.ToInt32(key) * weights[i];
                    }
                }

                return sum % 10 == 0;
            }
            catch
            {
                return false;
            }
        }
    }
}
