/*
 * Employment kinds stored as char codes, so casting a member to char gives back its letter.
 */
namespace PELDAREL.CustomIntegration.Model.Enums
{
    public enum EmploymentType
    {
        EmploymentContract = 'E',
        None = 'N',
        CivilLawContract = 'U',
        Invalid = 'X'
    }
}
