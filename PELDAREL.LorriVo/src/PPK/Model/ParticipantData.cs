/*
 * Wraps a Participant under the JSON key "uczestnik" and builds one such payload for each kind of
 * request. Every factory first creates the Participant from employee data, which settles the
 * identity fields. It then fills the part that request needs: registration details, a declaration,
 * a contribution, corrections, an identification change or transfers. Amounts and percentages pass
 * through ToCyvinoFormat, and periods through a year-month format. Validate adds an age check, and
 * Identifier gives a surname-first label.
 */
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.LorriVo.PPK.Model.Core;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.RegularExpressions;

namespace PELDAREL.LorriVo.PPK.Model
{
    internal class ParticipantData : IValidatable, IIdentifiable
    {
        [JsonProperty("uczestnik")]
        [ValidateObject]
        [Display(ResourceType = typeof(Employee), Name = nameof(Employee.ParticipantData))]
        public Participant Participant { get; set; }

        /// <summary>
        /// Requires Employee.PpkOptInDate to be set, since casting a null value throws
        /// InvalidOperationException. It also needs non-null MailingAddress, Address,
        /// ContributionDeclaration and TfiAgreement, because each is dereferenced directly.
        /// </summary>
        public static ParticipantData CreateForRegistration(IEmployeeDetails employee, ICompanyDetails company)
        {
            // The phone keeps only digits, so "(12) 345-67" becomes "1234567". EmploymentDate is
            // sent only for EmploymentType.B, an empty street is replaced by the city, and PpkDate
            // keeps year and month. When the agreement has an individual percentage description,
            // the employer extra percentage goes out as "0.00" next to that description; otherwise
            // the employee's value is formatted, so 1.5 becomes "1.50".
            return new ParticipantData
            {
                Participant = new Participant(employee)
                {
                    Registration = new Registration
                    {
                        Email = employee.Employee.Email,
                        PhoneNumber = employee.Employee.PhoneNumber == null ? null : Regex.Replace(employee.Employee.PhoneNumber, "[^0-9]", ""),
                        EmploymentDate = employee.Employee.EmploymentType != EmploymentType.B ? null : employee.Employee.DateOfEmployment,
                        EmployerExtraPercentage =
                            string.IsNullOrEmpty(company.TfiAgreement.IndividualPercentageDescription) ?
                            employee.ContributionDeclaration.EmployerPercentageExtra.ToCyvinoFormat() :
                            0.0m.ToCyvinoFormat(),
                        EmployerExtraDescription = company.TfiAgreement.IndividualPercentageDescription,
                        PpkDate = ((DateTime)(employee.Employee.PpkOptInDate)).ToString("yyyy-MM"),
                        MailingAddressAptNumber = employee.Employee.MailingAddress.LocalNumber,
                        MailingAddressCity = employee.Employee.MailingAddress.City,
                        MailingAddressCountry = employee.Employee.MailingAddress.Country,
                        MailingAddressPostCode = employee.Employee.MailingAddress.PostalCode,
                        MailingAddressStreet = string.IsNullOrEmpty(employee.Employee.MailingAddress.Street) ? employee.Employee.MailingAddress.City : employee.Employee.MailingAddress.Street,
                        MailingAddressStreetNumber = employee.Employee.MailingAddress.HomeNumber,
                        ResidentialAddressAptNumber = employee.Employee.Address.LocalNumber,
                        ResidentialAddressCity = employee.Employee.Address.City,
                        ResidentialAddressCountry = employee.Employee.Address.Country,
                        ResidentialAddressPostCode = employee.Employee.Address.PostalCode,
                        ResidentialAddressStreet = string.IsNullOrEmpty(employee.Employee.Address.Street) ? employee.Employee.Address.City : employee.Employee.Address.Street,
                        ResidentialAddressStreetNumber = employee.Employee.Address.HomeNumber
                    }
                }
            };
        }

        /// <summary>
        /// Sends an opt-out declaration dated with PpkOptOutDate, which must be set, because .Value
        /// on a null date throws InvalidOperationException.
        /// </summary>
        public static ParticipantData CreateForOptOut(IEmployeeDetails employee, ICompanyDetails company)
        {
            return new ParticipantData
            {
                Participant = new Participant(employee)
                {
                    Declaration = new DeclarationData
                    {
                        Declaration = new Core.Declaration
                        {
                            DeclarationDate = employee.Employee.PpkOptOutDate.Value,
                            DeclarationType = Entities.DeclarationType.UCZ_REZYGNACJA
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Maps one contribution. The date keeps only year and month, so every day in a month gives
        /// the same period; the four amounts pass through ToCyvinoFormat, and the decreased-base
        /// flag becomes 'T' or 'N'.
        /// </summary>
        public static ParticipantData CreateForContribution(IEmployeeDetails employee, ICompanyDetails company, IContribution contribution)
        {
            return new ParticipantData
            {
                Participant = new Participant(employee)
                {
                    Contribution = new Core.Contribution
                    {
                        Date = contribution.ContributionDate.ToString("yyyy-MM"),
                        EmployeeBase = contribution.EmployeeBase.ToCyvinoFormat(),
                        EmployeeExtra = contribution.EmployeeExtra.ToCyvinoFormat(),
                        EmployerBase = contribution.EmployerBase.ToCyvinoFormat(),
                        EmployerExtra = contribution.EmployerExtra.ToCyvinoFormat(),
                        IsBaseDecreased = contribution.EmployeeBaseDecresed ? 'T' : 'N'
                    }
                }
            };
        }

        /// <summary>
        /// When isBasePercentage is true, the base-contribution change date, type
        /// UCZ_ZMIANA_SKŁADKI_POD and percentage are used; when false, the extra-contribution
        /// counterparts with UCZ_ZMIANA_SKŁADKI_DOD are used. Only the chosen percentage is sent,
        /// so 2 becomes "2.00".
        /// </summary>
        public static ParticipantData CreateForDeclaration(IEmployeeDetails employee, ICompanyDetails company, bool isBasePercentage)
        {
            return new ParticipantData
            {
                Participant = new Participant(employee)
                {
                    Declaration = new DeclarationData
                    {
                        Declaration = isBasePercentage ? new Core.Declaration
                        {
                            DeclarationDate = employee.ContributionDeclaration.EmployeePercentageBaseChangeDate,
                            DeclarationType = Entities.DeclarationType.UCZ_ZMIANA_SKŁADKI_POD,
                            Percentage = employee.ContributionDeclaration.EmployeePercentageBase.ToCyvinoFormat()
                        }
                        : new Core.Declaration
                        {
                            DeclarationDate = employee.ContributionDeclaration.EmployeePercentageExtraChangeDate,
                            DeclarationType = Entities.DeclarationType.UCZ_ZMIANA_SKŁADKI_DOD,
                            Percentage = employee.ContributionDeclaration.EmployeePercentageExtra.ToCyvinoFormat()
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Both branches date the declaration with PpkOptInDate, which must be set; isAutoReOptIn
        /// only switches the type between UCZ_WZNOWIENIE_4 and UCZ_WZNOWIENIE.
        /// </summary>
        public static ParticipantData CreateForReOptIn(IEmployeeDetails employee, ICompanyDetails company, bool isAutoReOptIn)
        {
            return new ParticipantData
            {
                Participant = new Participant(employee)
                {
                    Declaration = new DeclarationData
                    {
                        Declaration = isAutoReOptIn ?
                            new Core.Declaration
                            {
                                DeclarationDate = (DateTime)(employee.Employee.PpkOptInDate),
                                DeclarationType = Entities.DeclarationType.UCZ_WZNOWIENIE_4
                            }
                            : new Core.Declaration
                            {
                                DeclarationDate = (DateTime)(employee.Employee.PpkOptInDate),
                                DeclarationType = Entities.DeclarationType.UCZ_WZNOWIENIE
                            }
                    }
                }
            };
        }

        /// <summary>
        /// Builds one ParticipantData per employee group in input order, with one correction per
        /// contribution, using the same mapping as CreateForContribution. An empty input yields an
        /// empty array, and an employee with no contributions gets an empty Corrections array.
        /// </summary>
        public static ParticipantData[] CreateForCorrections(IEnumerable<(IEmployeeDetails employee, IEnumerable<IContribution> contributions)> groupedCorrections,
            ICompanyDetails company)
        {
            var retVal = new List<ParticipantData>();

            foreach (var (employee, contributions) in groupedCorrections)
            {
                // ToArray enumerates each group's contributions right away, so later changes to
                // the source sequences do not reach the result.
                var participant = new ParticipantData
                {
                    Participant = new Participant(employee)
                    {
                        Corrections = contributions.Select(c => new CorrectionData
                        {
                            Correction = new Core.Contribution
                            {
                                Date = c.ContributionDate.ToString("yyyy-MM"),
                                EmployeeBase = c.EmployeeBase.ToCyvinoFormat(),
                                EmployeeExtra = c.EmployeeExtra.ToCyvinoFormat(),
                                EmployerBase = c.EmployerBase.ToCyvinoFormat(),
                                EmployerExtra = c.EmployerExtra.ToCyvinoFormat(),
                                IsBaseDecreased = c.EmployeeBaseDecresed ? 'T' : 'N'
                            }
                        }).ToArray()
                    }
                };

                retVal.Add(participant);
            }

            return retVal.ToArray();
        }

        /// <summary>
        /// The participant identity comes from oldData, while newData is passed to
        /// IdentificationChange. PfrId and PpkIdAgent are copied from the financial institution
        /// record. ChangeDate is DateTime.Today, the local date at midnight when the payload is
        /// built.
        /// </summary>
        public static ParticipantData CreateForIdentificationChange(IEmployee oldData, IEmployee newData,
            ICompanyDetails company, IFinancialInstitutionEmployeeData tfiData)
        {
            return new ParticipantData
            {
                Participant = new Participant(oldData)
                {
                    PfrId = tfiData.EmployeePpkId,
                    PpkIdAgent = tfiData.EmployeeFinancialInstitutionId,
                    IdentificationChangeData = new IdentificationChange(newData)
                    {
                        ChangeDate = DateTime.Today,
                    }
                }
            };
        }

        /// <summary>
        /// Copies the four fields of each transfer into a Transfer wrapped in TransferData; ToArray
        /// fixes the list at build time, and no transfers give an empty array.
        /// </summary>
        public static ParticipantData CreateForTransfer(IEmployeeDetails employee, ICompanyDetails company, IEnumerable<IFundsTransfer> transfers)
        {
            return new ParticipantData
            {
                Participant = new Participant(employee)
                {
                    TransferData = transfers.Select(transfer => new TransferData
                    {
                        Transfer = new Core.Transfer
                        {
                            FinancialInstitutionName = transfer.FinancialInstitutionName,
                            FinancialInstitutionNip = transfer.FinancialInstitutionNip,
                            PpkAccountNo = transfer.PpkAccountNo,
                            Type = transfer.Type
                        }
                    }).ToArray()
                }
            };
        }

        /// <summary>
        /// Checks only age and returns the messages without throwing; it reads Participant
        /// directly, so Participant must be set.
        /// </summary>
        public AdditionalValidationResult Validate()
        {
            var errors = new List<string>();
            // The birth date comes from the PESEL when one is present, otherwise from DateOfBirth;
            // without either, no age check runs.
            var dob = string.IsNullOrEmpty(Participant.Pesel) ? Participant.DateOfBirth : IntegrationHelper.GetDateOfBirthFromPesel(Participant.Pesel);
            if (dob != null)
            {
                var age = IntegrationHelper.GetAge(dob.Value, DateTime.Today);
                // Age is counted against today: 18 through 69 pass, 17 gives AgeTooYoung and 70
                // gives AgeTooOld.
                if (age < 18)
                {
                    errors.Add(Validation.AgeTooYoung);
                }
                else if (age >= 70)
                {
                    errors.Add(Validation.AgeTooOld);
                }
            }

            return new AdditionalValidationResult(errors);
        }

        /// <summary>
        /// Surname, one space, then first name; JsonIgnore keeps it out of the payload.
        /// </summary>
        [JsonIgnore]
        public string Identifier => Participant.LastName + " " + Participant.FirstName;
    }
}
