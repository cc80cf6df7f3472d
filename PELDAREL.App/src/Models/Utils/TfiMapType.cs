/*
 * Possible results of mapping a Tfi entry, from a full match to no institution.
 */
using PELDAREL.Data.Common;
using TfiModel;

namespace PELDAREL.App.Models.Utils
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
