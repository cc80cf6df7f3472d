/*
 * Form data for changing an account's email address. It holds the current password, which is
 * checked remotely, and the new address; labels and required-field messages come from resource
 * classes.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;

namespace PELDAREL.App.Models.Account
{
    public class ChangeEmailModel
    {
        /// <summary>
        /// Remote makes client-side validation call the CheckCurrentPassword action on the Account
        /// controller.
        /// </summary>
        [Remote("CheckCurrentPassword", "Account")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [DataType(DataType.Password)]
        [Display(Name = "CurrentPassword", ResourceType = typeof(Resources.Shared.Account))]
        public string CurrentPassword { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [Display(Name = "NewEmail", ResourceType = typeof(Resources.Shared.Account))]
        public string NewEmail { get; set; }
    }
}
