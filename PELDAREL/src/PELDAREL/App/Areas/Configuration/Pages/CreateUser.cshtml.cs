/*
 * Defines the page model behind a user-creation form and limits it to holders of the CreateUser
 * permission. Posted form fields bind into UserData, where validation attributes check them and
 * report errors through localized resource messages.
 */
namespace PELDAREL.App.Areas.Configuration.Pages
{
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.RazorPages;
    using PELDAREL.App.Utils.Security.Attributes;
    using System.ComponentModel.DataAnnotations;

    [Authorize(Permissions.CreateUser)]
    public class CreateUserModel : PageModel
    {
        /// <summary>
        /// BindProperty fills this only on POST by default, so a GET request leaves UserData null.
        /// </summary>
        [BindProperty]
        public UserDataModel UserData { get; set; }

        public class UserDataModel
        {
            /// <summary>
            /// EmailAddress accepts a null value, so Required is what rejects an empty field.
            /// </summary>
            [Display(Name = nameof(Resources.General.Email), ResourceType = typeof(Resources.General))]
            [Required(ErrorMessageResourceName = "Required", ErrorMessageResourceType = typeof(Resources.Validation))]
            [EmailAddress(ErrorMessageResourceName = "Email", ErrorMessageResourceType = typeof(Resources.Validation))]
            public string Email { get; set; }

            [Display(Name = nameof(Resources.General.Password), ResourceType = typeof(Resources.General))]
            [DataType(DataType.Password)]
            [Required(ErrorMessageResourceName = "Required", ErrorMessageResourceType = typeof(Resources.Validation))]
            [StringLength(100, ErrorMessageResourceName = "PasswordStringLength", ErrorMessageResourceType = typeof(Resources.Validation), MinimumLength = 6)]
            [RegularExpression("^(?=.*[A-Z])(?=.*[a-z])(?=.*[0-9]).*$", ErrorMessageResourceName = "PasswordRegex", ErrorMessageResourceType = typeof(Resources.Validation))]
            public string Password { get; set; }

            [Display(Name = nameof(Resources.General.RepeatPassword), ResourceType = typeof(Resources.General))]
            [Required(ErrorMessageResourceName = "Required", ErrorMessageResourceType = typeof(Resources.Validation))]
            [Compare(nameof(Password), ErrorMessageResourceName = "ConfirmPassword", ErrorMessageResourceType = typeof(Resources.Validation))]
            [DataType(DataType.Password)]
            public string RepeatPassword { get; set; }
        }
    }
}
