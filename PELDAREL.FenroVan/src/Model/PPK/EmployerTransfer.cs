/*
 * Describes a transfer of an employee's funds from a previous institution, built from the employee
 * and a funds-transfer record. It copies the PPK account number and the institution NIP as the
 * previous contract number and previous institution NIP. It also converts the transfer type
 * through ParticipantTransferTypeHelper and takes the employee's names. The annotations limit each
 * string to 50 characters and attach localized field names to validation messages.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using PELDAREL.Data.Common;
using PELDAREL.Resources;
using PELDAREL.Utils.Localization;
using PELDAREL.Utils.Configuration;

namespace PELDAREL.FenroVan.Model.PPK
{
    /// <summary>
    /// Element wiadomości EmployerTransfersRequest z serwisu Dorronix
    /// </summary>
    public class EmployerTransfer
    {
        public EmployerTransfer(IEmployee employee, IFundsTransfer transfer)
        {
            // The account number is sent as previousContractNumber, and the names are serialized
            // as employeeName and employeeSurname rather than under their property names.
            PreviousContractNumber = transfer.PpkAccountNo;
            PreviousInstitutionNip = transfer.FinancialInstitutionNip;
            // StringEnumConverter writes the converted transfer type as its member name, not its
            // number.
            TransferType = ParticipantTransferTypeHelper.FromStandardTransferType(transfer.Type);
            FirstName = employee.FirstName;
            LastName = employee.LastName;
        }

        [JsonProperty("previousContractNumber")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(Transfer), Name = "PrevPpkAgreementNo")]
        public string PreviousContractNumber { get; set; }

        [JsonProperty("previousInstitutionNip")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(Transfer), Name = "PrevTfiNip")]
        public string PreviousInstitutionNip { get; set; }

        [JsonProperty("transferType")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Required]
        public TransferType TransferType { get; set; }

        [JsonProperty("employeeName")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(Employee), Name = "FirstName")]
        public string FirstName { get; set; }

        [JsonProperty("employeeSurname")]
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RequiredFormat")]
        [MaxLength(50)]
        [Display(ResourceType = typeof(Employee), Name = "LastName")]
        public string LastName { get; set; }        
    }
}
