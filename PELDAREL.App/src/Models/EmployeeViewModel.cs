/*
 * Holds one employee's form data for display and editing, with validation and display-name
 * attributes that point at resource strings. The model can start empty, with two blank addresses,
 * or be filled from any IEmployee; the copy constructor also decides whether the mailing address
 * matches the main one. Address and MailingAddress are interface views over the concrete
 * AddressViewModel properties AddressImpl and MailingAddressImpl. The read-only properties derive
 * descriptions, seniority and an opt-out cut-off date from the stored fields on each read.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Resc = PELDAREL.Resources;

namespace PELDAREL.App.Models
{
    public class EmployeeViewModel : IEmployee
    {
        /// <summary>
        /// Both addresses begin as blank AddressViewModel objects rather than null. The copy
        /// constructor does not chain to this one, so there they take whatever the source holds.
        /// </summary>
        public EmployeeViewModel()
        {
            Address = new AddressViewModel();
            MailingAddress = new AddressViewModel();
        }

        public string EmployeeId { get; set; }

        public string Guid { get; set; }

        [MaxLength(50)]
        [Display(Name = nameof(Resc.Employee.FinancialInstitutionNumber), ResourceType = typeof(Resc.Employee))]
        public string FinancialInstitutionId { get; set; }

        [MaxLength(20)]
        [Display(Name = nameof(Resc.Employee.PfrNumber), ResourceType = typeof(Resc.Employee))]
        public string PfrNumber { get; set; }

        public string CompanyId { get; set; }

        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        [Display(Name = nameof(Resc.Employee.ParticipationInfo), ResourceType = typeof(Resc.Employee))]
        public ParticipationStatus ParticipationStatus { get; set; }

        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        [Display(Name = nameof(Resc.Employee.EmploymentType), ResourceType = typeof(Resc.Employee))]
        public EmploymentType EmploymentType { get; set; }

        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        [DataType(DataType.Date)]
        [Display(Name = nameof(Resc.Employee.DateOfEmployment), ResourceType = typeof(Resc.Employee))]
        public DateTime? DateOfEmployment { get; set; }

        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        [MaxLength(50)]
        [Display(Name = nameof(Resc.Employee.FirstName), ResourceType = typeof(Resc.Employee))]
        public string FirstName { get; set; }

        [MaxLength(50)]
        [Display(Name = nameof(Resc.Employee.MiddleName), ResourceType = typeof(Resc.Employee))]
        public string MiddleName { get; set; }

        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        [MaxLength(50)]
        [Display(Name = nameof(Resc.Employee.LastName), ResourceType = typeof(Resc.Employee))]
        public string LastName { get; set; }

        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        [Display(Name = nameof(Resc.Employee.Nationality), ResourceType = typeof(Resc.Employee))]
        public string Nationality { get; set; }

        /// <summary>
        /// With MaxLength(11), a given value must be exactly eleven digits, because the attribute
        /// matches the whole string. A null or empty value passes, since there is no Required
        /// attribute.
        /// </summary>
        [MaxLength(11)]
        [RegularExpression(@"[0-9]{11}", ErrorMessage = "Podany numer PESEL nie jest poprawny")]
        [Display(Name = nameof(Resc.Employee.Pesel), ResourceType = typeof(Resc.Employee))]
        public string Pesel { get; set; }

        [Display(Name = nameof(Resc.Employee.DocumentType), ResourceType = typeof(Resc.Employee))]
        public DocumentType? DocumentType { get; set; }
        /// <summary>
        /// Recomputed on every read; a null or unlisted DocumentType gives the generic
        /// other-document text.
        /// </summary>
        public string DocumentTypeDesc => GetDocumentTypeDesc(DocumentType);

        [MaxLength(50)]
        [Display(Name = nameof(Resc.Employee.DocumentNumber), ResourceType = typeof(Resc.Employee))]
        public string DocumentNumber { get; set; }

        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        [Display(Name = nameof(Resc.Employee.ChooseSex), ResourceType = typeof(Resc.Employee))]
        public char Sex { get; set; }

        /// <summary>
        /// A default char, as after the parameterless constructor, falls through to the
        /// not-specified text.
        /// </summary>
        public string SexDesc => GetSexDesc(Sex);

        [Display(Name = nameof(Resc.Employee.DateOfBirth), ResourceType = typeof(Resc.Employee))]
        public DateTime? DateOfBirth { get; set; }

        [MaxLength(20)]
        [Display(Name = nameof(Resc.Employee.TelephoneNumber), ResourceType = typeof(Resc.Employee))]
        public string PhoneNumber { get; set; }

        [MaxLength(100)]
        [Display(Name = nameof(Resc.Employee.EmailAddress), ResourceType = typeof(Resc.Employee))]
        public string Email { get; set; }

        /// <summary>
        /// The setter wraps the given value in a new AddressViewModel held in AddressImpl, and null
        /// stays null. The getter returns AddressImpl itself.
        /// </summary>
        public IAddress Address { get => AddressImpl; set => AddressImpl = value == null ? null : new AddressViewModel(value); }

        /// <summary>
        /// Required sits here and not on Address, so a null main address fails validation through
        /// this property.
        /// </summary>
        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        public AddressViewModel AddressImpl { get; set; }

        [Display(Name = nameof(Resc.Employee.IsSameMailingAddress), ResourceType = typeof(Resc.Employee))]
        public bool IsSameMailingAddress { get; set; }

        /// <summary>
        /// Wraps values the same way as Address, backed by MailingAddressImpl, which has no
        /// Required attribute.
        /// </summary>
        public IAddress MailingAddress { get => MailingAddressImpl; set => MailingAddressImpl = value == null ? null : new AddressViewModel(value); }

        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        public DateTime? PpkOptInDate { get; set; }

        [Required(ErrorMessageResourceName = nameof(Resc.Validation.Required), ErrorMessageResourceType = typeof(Resc.Validation))]
        public DateTime? PpkOptOutDate { get; set; }

        public DateTime? DateOfTermination { get; set; }

        public bool EmployedThreeMonthsLastYear { get; set; }

        /// <summary>
        /// Counts whole days from the employment date to today's local date. It is 0 when no date
        /// is set and negative for a future date, and it changes from day to day without any field
        /// changing.
        /// </summary>
        public int DaysWorkedFromEmployDate
        {
            get
            {
                if (DateOfEmployment == null)
                {
                    return 0;
                }
                return (DateTime.Today - DateOfEmployment.Value).Days;
            }
        }

        /// <summary>
        /// True only when the three-month flag is false and the combined day count is 14 or less.
        /// For example, 5 days worked plus an employment date 9 days back gives 14 and true; 10
        /// days back gives 15 and false.
        /// </summary>
        public bool ShortSeniority => !EmployedThreeMonthsLastYear && (DaysWorked + DaysWorkedFromEmployDate) <= 14;

        public bool HasInsurence { get; set; }

        public int DaysWorked { get; set; }

        public AddressViewModel MailingAddressImpl { get; set; }

        public bool? Eligibility { get; set; }

        public string FullName => FirstName + " " + LastName;

        /// <summary>
        /// Returns the first date in a four-year series, starting at the fixed date below, that is
        /// on or after PpkOptOutDate. An opt-out five years past the start steps past the start and
        /// past start plus four, giving start plus eight. When PpkOptOutDate is null the comparison
        /// is false, so the start date itself is returned.
        /// </summary>
        public DateTime? OptOutOutdated
        {
            get
            {
                var d = new DateTime(2023, 2, 28);

                while (PpkOptOutDate > d)
                    d = d.AddYears(4);

                return d;
            }
        }

        /// <summary>
        /// Copies the fields of any IEmployee. ParticipationStatus, FinancialInstitutionId,
        /// PfrNumber and Eligibility are not assigned here and keep their defaults. The addresses
        /// go through the wrapping setters, so a null source address leaves null here.
        /// </summary>
        public EmployeeViewModel(IEmployee data)
        {
            EmployeeId = data.EmployeeId;
            Guid = data.Guid;
            CompanyId = data.CompanyId;
            EmploymentType = data.EmploymentType;
            DateOfEmployment = data.DateOfEmployment;
            DateOfTermination = data.DateOfTermination;
            FirstName = data.FirstName;
            MiddleName = data.MiddleName;
            LastName = data.LastName;
            Nationality = data.Nationality;
            Pesel = data.Pesel;
            DocumentType = data.DocumentType;
            DocumentNumber = data.DocumentNumber;
            Sex = data.Sex;
            DateOfBirth = data.DateOfBirth;
            PhoneNumber = data.PhoneNumber;
            Email = data.Email;
            Address = data.Address;
            PpkOptInDate = data.PpkOptInDate;
            PpkOptOutDate = data.PpkOptOutDate;
            MailingAddress = data.MailingAddress;
            // Compares the fields only when both addresses are present; otherwise they count as
            // the same only when both are null.
            IsSameMailingAddress = data.Address == null || data.MailingAddress == null
                ? data.Address == data.MailingAddress
                : SameAddresses(data.Address, data.MailingAddress);
            HasInsurence = data.HasInsurence;
            EmployedThreeMonthsLastYear = data.EmployedThreeMonthsLastYear;
            DaysWorked = data.DaysWorked;
        }

        private string GetSexDesc(char sex)
        {
            switch (sex)
            {
                // Only 'K' and 'M' are recognised, and the match is case sensitive, so 'k' gives
                // the not-specified text.
                case 'K':
                    return Resc.Employee.Female;
                case 'M':
                    return Resc.Employee.Male;
                default:
                    return Resc.Employee.NotSpecified;
            }
        }

        private string GetDocumentTypeDesc(DocumentType? document)
        {
            if (document != null)
            {
                switch (document)
                {
                    case Data.Enums.DocumentType.dowód_osobisty:
                        return Resc.Employee.IdentityCard;
                    case Data.Enums.DocumentType.paszport:
                        return Resc.Employee.Passport;
                    case Data.Enums.DocumentType.zaświadczenie_o_zameldowaniu:
                        return Resc.Employee.PermanentResidenceCard;
                }
            }
            return Resc.Employee.OtherDocument;
        }

        /// <summary>
        /// Compares the seven address fields in turn with each value's Equals. Two nulls count as
        /// equal and a null on one side only as different, and the first mismatch returns false.
        /// Both arguments must be non-null, which the copy constructor checks before calling.
        /// </summary>
        private bool SameAddresses(IAddress address, IAddress mailiAddress)
        {
            if ((address.City == null && mailiAddress.City == null) || (address.City != null && address.City.Equals(mailiAddress.City)))
                if ((address.Country == null && mailiAddress.Country == null) || (address.Country != null && address.Country.Equals(mailiAddress.Country)))
                    if ((address.HomeNumber == null && mailiAddress.HomeNumber == null) || (address.HomeNumber != null && address.HomeNumber.Equals(mailiAddress.HomeNumber)))
                        if ((address.LocalNumber == null && mailiAddress.LocalNumber == null) || (address.LocalNumber != null && address.LocalNumber.Equals(mailiAddress.LocalNumber)))
                            if ((address.Post == null && mailiAddress.Post == null) || (address.Post != null && address.Post.Equals(mailiAddress.Post)))
                                if ((address.PostalCode == null && mailiAddress.PostalCode == null) || (address.PostalCode != null && address.PostalCode.Equals(mailiAddress.PostalCode)))
                                    if ((address.Street == null && mailiAddress.Street == null) || (address.Street != null && address.Street.Equals(mailiAddress.Street)))
                                        return true;

            return false;
        }
    }
}
