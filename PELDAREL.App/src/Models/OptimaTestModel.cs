/*
 * Groups collections of databases, users and companies for one view; this class fills none of
 * them.
 */
using PELDAREL.Data.Common;
using System.Collections.Generic;

namespace PELDAREL.App.Models
{
    public class OptimaTestModel
    {
        public ICollection<IDatabase> Databases { get; set; }
        public ICollection<IUser> Users { get; set; }
        public ICollection<ICompany> Companies { get; set; }
    }
}
