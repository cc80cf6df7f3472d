/*
 * Lists five possible mapping outcomes; TfiMappedResult stores one in its Type property.
 */
namespace PELDAREL.App.Utils
{
    public enum TfiMapType
    {
        FullMatch,
        NameChanged,
        IdChanged,
        NotMapped,
        NoInstitution
    }
}
