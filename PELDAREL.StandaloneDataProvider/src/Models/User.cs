/*
 * An ASP.NET Core Identity user that also serves as an IStandaloneUser. It adds stored
 * confirmation flags and a DatabaseKey, while Name, Name2 and Login live only in memory.
 */
using Microsoft.AspNetCore.Identity;
using PELDAREL.Data.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PELDAREL.StandaloneDataProvider.Models
{
    class User: IdentityUser, IStandaloneUser
    {
        /// <summary>
        /// This explicit IUser.Id implementation forwards to the IdentityUser Id, so both read and
        /// write the same value.
        /// </summary>
        [NotMapped]
        string IUser.Id
        {
            get { return this.Id; }
            set { this.Id = value; }
        }
        
        [NotMapped]
        public string Name { get; set; }
        [NotMapped]
        public string Name2 { get; set; }
        [NotMapped]
        public string Login { get; set; }
        public bool UserAccessDataConfirmed { get; set; }
        public bool DataConfirmationSent { get; set; }
        public string DatabaseKey { get; set; }
        public bool UserCreatedConfirmed { get; set; }

        public User()
            : base()
        {
        }
    }
}
