/*
 * A file produced for a company and user, held whole in memory as a byte array with its name,
 * content type and creation time.
 */
using System;

namespace PELDAREL.Data.Common
{
    public interface IGeneratedFile
    {
        string Id { get; set; }
        string CompanyId { get; set; }
        string UserId { get; set; }
        string Name { get; set; }
        string ContentType { get; set; }
        byte[] Content { get; set; }
        DateTime CreatedTs { get; set; }
    }
}
