/*
 * Represents an IUser whose Id starts as the fixed value "eCM"; every other property starts null
 * and is settable.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.Utils.Ecm;

public class EcmUser : IUser
{
    public EcmUser()
    {
        Id = "eCM";
    }

    public string? Id { get; set; }
    public string? Name { get; set; }
    public string? Name2 { get; set; }
    public string? Login { get; set; }
    public string? Email { get; set; }
}
