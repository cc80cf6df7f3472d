/*
 * Maps a one-character gender code to SexEnum: 'M' gives MALE, 'K' gives FEMALE, and every other
 * character, lowercase included, gives UNKNOWN.
 */
using PELDAREL.FenroVan.Model.PPK;

namespace PELDAREL.FenroVan.Model.Employee
{
    internal static class EmployeeGenderConverter
    {
        public static SexEnum ToSex(char gender)
        {
            switch (gender)
            {
                case 'M':
                    return SexEnum.MALE;
                case 'K':
                    return SexEnum.FEMALE;
                default:
                    return SexEnum.UNKNOWN;
            }
        }
    }
}
