/*
 * Describes an employee dismissal message made of first name, surname and a dismissal date already
 * rendered as text. The identifier joins surname and name, and Validate adds nothing to the
 * attribute checks.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PELDAREL.Resources;
using static PELDAREL.Resources.Bellalin;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;

namespace PELDAREL.FenroVan.Model.PPK
{
    internal class EmployeeMessageData : IIdentifiable, IValidatable
    {
        [JsonIgnore]
        public string Identifier => EmployeeSurname + Strings.NameSeparator() + EmployeeName;

        public EmployeeMessageData(string employeeName, string employeeSurname, DateTime dismissEmployeeDate)
        {
            EmployeeName = employeeName;
            EmployeeSurname = employeeSurname;
            // The date becomes a string here, using a format from Strings. MaxLength(10) then
            // fails validation if that format produces more than ten characters.
            DismissEmployeeDate = String.Format(Strings.DismissDateFormat(), dismissEmployeeDate);
        }

        [JsonProperty("employeeName")]
        [Required(ErrorMessageResourceType = typeof(global::PELDAREL.Resources.Validation), ErrorMessageResourceName = "RequiredFormat")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = "FirstName")]
        public string EmployeeName { get; set; }

        [JsonProperty("employeeSurname")]
        [Required(ErrorMessageResourceType = typeof(global::PELDAREL.Resources.Validation), ErrorMessageResourceName = "RequiredFormat")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(global::PELDAREL.Resources.Employee), Name = "LastName")]
        public string EmployeeSurname { get; set; }

        [JsonProperty("dismissEmployeeDate")]
        [Required(ErrorMessageResourceType = typeof(global::PELDAREL.Resources.Validation), ErrorMessageResourceName = "RequiredFormat")]
        [MaxLength(10)]
        public string DismissEmployeeDate { get; set; }

        public AdditionalValidationResult Validate()
        {
            return new AdditionalValidationResult();
        }
    }
}
