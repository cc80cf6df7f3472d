/*
 * Holds standalone checks on identifier strings: a PESEL check digit, a gender code against a
 * PESEL, and a weighted checksum for a nine-character ID number. Empty input fails the PESEL check
 * but passes the other two.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PELDAREL.Utils.Validation;

public static class CommonValidators
{
    /// <summary>
    /// Uses weights 1,3,7,9 repeated over the first ten digits. A non-digit gives false.
    /// </summary>
    public static bool IsValidPesel(string pesel)
    {
        if (pesel == null || pesel.Length != 11 || pesel.Any(c => c < '0' || c > '9'))
            return false;

        int[] weights = { 9, 1, 3, 7 };
        int sum = 0;
        for (int i = 0; i < 10; i++)
            sum += Int32.Parse(pesel[i].ToString()) * weights[(i + 1) % 4];

        // diff is the sum's last digit; the last PESEL digit must make up the gap to ten, so a sum
        // of 101 gives diff 1 and needs 9.
        int diff = sum % 10;
        int lastDigit = Int32.Parse(pesel[10].ToString());

        // The first clause is needed because a diff of 0 makes 10 - diff equal 10, which no single
        // digit matches.
        return (diff == 0 && lastDigit == 0) || lastDigit == (10 - diff);
    }

    /// <summary>
    /// The tenth PESEL digit is even for a woman ('K') and odd for a man ('M'); gender 'N' (not
    /// given) and an empty PESEL always pass.
    /// </summary>
    public static bool IsGenderValid(string pesel, char gender)
    {
        if (gender == 'N')
            return true;

        if (string.IsNullOrWhiteSpace(pesel))
            return true;

        // Substring takes the second-to-last character; a non-digit there makes Int32.Parse throw,
        // and any gender other than 'K', 'M' or 'N', lowercase included, gives false.
        var genderFromPesel = Int32.Parse(pesel.Substring(pesel.Length - 2, 1)) % 2 == 0 ? 'K' : 'M';
        return genderFromPesel == gender;
    }

    public static bool IsIdNoValid(string idNo)
    {
        if (string.IsNullOrEmpty(idNo))
            return true;


        if (!string.IsNullOrEmpty(idNo))
        {
            if (idNo.Length < 9 || idNo.Length > 9)
                return false;
        }

        try
        {
            int[] weights = { 7, 3, 1, 9, 7, 3, 1, 7, 3 };
            // Only uppercase A to Z are keys, so a lowercase letter or digit among the first three
            // characters throws KeyNotFoundException, which the catch turns into false.
            Dictionary<string, int> letters = new Dictionary<string, int>
            {
                { "A", 10 },
                { "B", 11 },
                { "C", 12 },
                { "D", 13 },
                { "E", 14 },
                { "F", 15 },
                { "G", 16 },
                { "H", 17 },
                { "I", 18 },
                { "J", 19 },
                { "K", 20 },
                { "L", 21 },
                { "M", 22 },
                { "N", 23 },
                { "O", 24 },
                { "P", 25 },
                { "Q", 26 },
                { "R", 27 },
                { "S", 28 },
                { "T", 29 },
                { "U", 30 },
                { "V", 31 },
                { "W", 32 },
                { "X", 33 },
                { "Y", 34 },
                { "Z", 35 }
            };

            int sum = 0;
            for (int i = 0; i < idNo.Length; i++)
            {
                string number = idNo[i].ToString();
                if (i < 3)
                {
                    int value = letters[number];
                    sum += value * weights[i];
                }
                else
                {
                    // The last six characters must be digits; anything else throws and so gives
                    // false.
                    sum += Convert.ToInt32(number) * weights[i];
                }
            }

            // Example: ABC412345 adds 70+33+12 for the letters and 36+7+6+3+28+15 for the digits,
            // 210 in all, so it passes.
            return sum % 10 == 0;
        }
        catch
        {
            return false;
        }
    }
}
