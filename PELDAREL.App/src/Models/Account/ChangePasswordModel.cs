/*
 * Form data for changing a password. The current password is checked remotely, the new one must
 * match a complexity pattern, and the repeated entry must equal the new one through Compare.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;

namespace PELDAREL.App.Models.Account
{
    public class ChangePasswordModel
    {
        [Remote("CheckCurrentPassword", "Account")]
        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [DataType(DataType.Password)]
        [Display(Name = "CurrentPassword", ResourceType = typeof(Resources.Shared.Account))]
        public string CurrentPassword { get; set; }        

        [Required(ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Required")]
        [DataType(DataType.Password)]
        [RegularExpression(@"^(?=.*[a-z])(?=.*[A-Z])(?=.*\d)(?=.*[#$^+=!*()@%&]).{8,}$", ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "Password")]
        [Display(Name = "NewPassword", ResourceType = typeof(Resources.Shared.Account))]
        public string NewPassword { get; set; }        

        [DataType(DataType.Password)]
        [Compare("NewPassword", ErrorMessageResourceType = typeof(Resources.Validation), ErrorMessageResourceName = "ConfirmPassword")]
        [Display(Name = "RepeatNewPassword", ResourceType = typeof(Resources.Shared.Account))]
        public string RepeatPassword { get; set; }
    }
}
