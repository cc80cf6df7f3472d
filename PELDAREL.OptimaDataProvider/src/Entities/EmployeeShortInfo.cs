/*
 * Holds one employee's identity, document, contract and contact data. Raw values sit in private
 * fields, and several getters derive read-only views from them. Document type and number come from
 * the nationality and the identity card, passport, residence card and other-document fields.
 * Employment type, effective start date and termination date come from comparing the stored dates
 * with the two sentinel fields and with DateTime.Now, so the same object can answer differently as
 * time passes. Derived properties have empty setters that drop assignments. The exception is
 * DateOfTermination, whose setter writes the private termination date that those getters read.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    using Data.Common;
    using System;
    using PELDAREL.Data.Enums;
    using PELDAREL.Utils;

    public class EmployeeShortInfo : IEmployeeShortInfo
    {
        private int dbId;
        private string guid;
        private string firstName;
        private string middleName;
        private string lastName;
        private string nationality;
        private string identityCard;
        private string passport;
        private string permanentResidenceCard;
        private string otherDocNr;
        private int otherDoc;
        private string sexAsString;
        private string pesel;
        private DateTime? dateOfBirth;
        private DateTime? ppkOptInDate;
        private DateTime? ppkOptOutDate;
        private IContributionDeclaration contributionDeclaration;
        private DateTime? dateOfEmployment;
        private DateTime? dateOfCivilLawContract;
        private DateTime? dateOfCivilLawContractEnd;
        private DateTime? dateOfEmploymentTermination;
        private bool employedThreeMonthsLastYear;
        private string phoneNumber;
        private string email;
        private bool hasInsurence;
        private int daysWorked;
        private string financialInstitutionId;
        private string ppkId;
        /// <summary>
        /// Sentinel that means "no date": getters compare normalized dates against it, and
        /// DateOfCivilLawContractEnd returns the same value for a null end, so a missing end always
        /// counts as long past.
        /// </summary>
        private DateTime dateNullValue = new DateTime(1900, 1, 1);
        /// <summary>
        /// Far-future sentinel meaning "not terminated"; DateOfTermination turns a stored
        /// termination equal to it into null.
        /// </summary>
        private DateTime dateNotTermintaed = new DateTime(2999, 12, 31);

        /// <summary>
        /// Derived from DbId as its decimal string, so DbId 42 gives "42"; the setter discards its
        /// value, so only DbId changes Id.
        /// </summary>
        public string Id 
        {
            get
            {
                return this.DbId.ToString();
            }
            set
            {
            }
        }

        public int DbId
        {
            get
            {
                return this.dbId;
            }
            set
            {
                this.dbId = value;
            }
        }

        public string Guid
        {
            get
            {
                // Strips every hyphen, so a hyphenated 36-character form comes back as 32
                // characters; calling Replace on an unset (null) guid throws
                // NullReferenceException.
                return this.guid.Replace("-", string.Empty);
            }
            set
            {
                this.guid = value;
            }
        }

        public string FirstName
        {
            get
            {
                return this.firstName;
            }
            set
            {
                this.firstName = value;
            }
        }

        public string MiddleName
        {
            get
            {
                return this.middleName;
            }
            set
            {
                this.middleName = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.lastName;
            }
            set
            {
                this.lastName = value;
            }
        }

        public string Nationality
        {
            get
            {
                return this.nationality;
            }
            set
            {
                this.nationality = value;
            }
        }

        public string IdentityCard
        {
            get
            {
                return this.identityCard;
            }
            set
            {
                this.identityCard = value;
            }
        }

        public string Passport
        {
            get
            {
                return this.passport;
            }
            set
            {
                this.passport = value;
            }
        }

        public string PermanentResidenceCard
        {
            get
            {
                return this.permanentResidenceCard;
            }
            set
            {
                this.permanentResidenceCard = value;
            }
        }

        public string OtherDocNr
        {
            get
            {
                return this.otherDocNr;
            }
            set
            {
                this.otherDocNr = value;
            }
        }

        /// <summary>
        /// Numeric kind code read by DocumentType, which maps 3 to Passport when OtherDocNr is
        /// filled and maps any positive value to OtherDocument when no number field matched.
        /// </summary>
        public int OtherDoc
        {
            get
            {
                return this.otherDoc;
            }
            set
            {
                this.otherDoc = value;
            }
        }

        /// <summary>
        /// Order matters: the first matching branch wins. The third branch catches an empty
        /// passport only when OtherDocNr is set; otherwise the PermanentResidenceCard and OtherDoc
        /// branches below are checked. All of IdentityCard, Passport, OtherDocNr and
        /// PermanentResidenceCard must be non-null when reached or Length throws.
        /// </summary>
        public DocumentType? DocumentType
        {
            get
            {
                // The identity card counts only when Nationality is exactly "PL", compared
                // case-sensitively. A non-PL employee with only an identity card number and
                // OtherDoc 0 falls through every later branch and ends as EconomicAlienCard.
                if (this.IdentityCard.Length > 0 && this.Nationality == "PL")
                {
                    return Data.Enums.DocumentType.IdentityCard;
                }
                else if (this.Passport.Length > 0)
                {
                    return Data.Enums.DocumentType.Passport;
                }
                else if (this.Passport.Length <= 0 && this.OtherDocNr.Length > 0)
                {
                    if (this.OtherDocNr.Length > 0)
                    {
                        // Example: Passport "", OtherDocNr "AB 123" and OtherDoc 3 give Passport;
                        // the same data with OtherDoc 1 gives OtherDocument.
                        if (this.OtherDoc == 3)
                        {
                            return Data.Enums.DocumentType.Passport;
                        }
                        return Data.Enums.DocumentType.OtherDocument;
                    }
                    return Data.Enums.DocumentType.EconomicAlienCard;
                }
                else if (this.PermanentResidenceCard.Length > 0)
                {
                    return Data.Enums.DocumentType.PermanentResidenceCard;
                }
                else if (this.OtherDoc > 0)
                {
                    return Data.Enums.DocumentType.OtherDocument;
                }
                else
                {
                    // Reached when no number field matched and OtherDoc is zero or negative.
                    return Data.Enums.DocumentType.EconomicAlienCard;
                }
            }
            set
            {
                // nothing to do here
            }
        }

        /// <summary>
        /// Recomputes DocumentType on each check. A passport type that came from OtherDoc 3 has an
        /// empty Passport, so its number is taken from OtherDocNr.
        /// </summary>
        public string DocumentNumber
        {
            get
            {
                // Each comparison re-runs the DocumentType getter, so a null number field reached
                // there throws here too. Spaces are removed from whichever number is returned.
                if (this.DocumentType == Data.Enums.DocumentType.OtherDocument || (this.DocumentType == Data.Enums.DocumentType.Passport && string.IsNullOrEmpty(this.Passport)))
                {
                    return IntegrationHelper.RemoveSpaces(this.OtherDocNr);
                }

                if (this.DocumentType == Data.Enums.DocumentType.Passport && !string.IsNullOrEmpty(this.Passport))
                {
                    return IntegrationHelper.RemoveSpaces(this.Passport);
                }

                if (this.DocumentType == Data.Enums.DocumentType.IdentityCard && !string.IsNullOrEmpty(this.IdentityCard) && this.Nationality == "PL")
                {
                    return IntegrationHelper.RemoveSpaces(this.IdentityCard);
                }

                // Only PermanentResidenceCard and EconomicAlienCard types get this far.
                // EconomicAlienCard is chosen only after the residence card test failed, so that
                // type returns string.Empty.
                if (this.PermanentResidenceCard.Length > 0)
                {
                    return IntegrationHelper.RemoveSpaces(this.PermanentResidenceCard);
                }

                return string.Empty;
            }

            set
            {
                // Nothing to do here;           
            }
        }

        public string SexStr
        {
            get
            {
                return this.sexAsString;
            }
            set
            {
                this.sexAsString = value;
            }
        }

        public char Sex
        {
            get
            {
                // Takes SexStr without trailing spaces. An empty result gives 'K'. A longer value
                // keeps its first letter only if that letter is 'M' or 'm', and otherwise gives
                // 'K', so "Male" gives 'M' and "Female" gives 'K'. A one-character value passes
                // unchanged, so "F" stays 'F' and "m" stays 'm'.
                string sex = !string.IsNullOrEmpty(IntegrationHelper.RemoveTrailingSpaces(this.SexStr))
                    ? IntegrationHelper.RemoveTrailingSpaces(this.SexStr).Length > 1
                        ? IntegrationHelper.RemoveTrailingSpaces(this.SexStr)[0].ToString() == "M" ||
                          IntegrationHelper.RemoveTrailingSpaces(this.SexStr)[0].ToString() == "m"
                                ? IntegrationHelper.RemoveTrailingSpaces(this.SexStr)[0].ToString() : "K"
                        : IntegrationHelper.RemoveTrailingSpaces(this.SexStr)
                    : "K";

                return Convert.ToChar(sex);
            }
            // Assignments are dropped; set SexStr instead.
            set
            {
            }
        }

        public string Pesel
        {
            get
            {
                return this.pesel;
            }
            set
            {
                this.pesel = value;
            }
        }

        public DateTime? DateOfBirth
        {
            get
            {
                // Birth, PPK and contract start dates are read through
                // IntegrationHelper.NormalizeDate, and the other getters compare these normalized
                // values with dateNullValue.
                return IntegrationHelper.NormalizeDate(this.dateOfBirth);
            }
            set
            {
                this.dateOfBirth = value;
            }
        }

        public DateTime? PpkOptInDate
        {
            get
            {
                return IntegrationHelper.NormalizeDate(this.ppkOptInDate);
            }
            set
            {
                this.ppkOptInDate = value;
            }
        }

        public DateTime? PpkOptOutDate
        {
            get
            {
                return IntegrationHelper.NormalizeDate(this.ppkOptOutDate);
            }
            set
            {
                this.ppkOptOutDate = value;
            }
        }

        public IContributionDeclaration ContributionDeclaration
        {
            get
            {
                return this.contributionDeclaration;
            }
            set
            {
                this.contributionDeclaration = value;
            }
        }

        public EmploymentType EmploymentType
        {
            get
            {
                // A lifted comparison with a null operand is false, so the explicit null test is
                // what lets an open-ended employment count. A termination equal to
                // dateNotTermintaed is later than now and also qualifies.
                if (this.DateOfEmployment0 > dateNullValue && (this.DateOfEmploymentTermination > DateTime.Now || null == this.DateOfEmploymentTermination))
                {
                    return EmploymentType.StandardTimeContract;
                }
                else if (this.DateOfCivilLawContract > dateNullValue && this.DateOfCivilLawContractEnd > DateTime.Now)
                {
                    return EmploymentType.CivilContract;
                }

                return EmploymentType.Other;
            }
            set
            {
                //nothing to do here
            }
        }

        public DateTime? DateOfEmployment
        {
            get
            {
                // Prefers the civil-contract start when that contract runs until now or later and
                // the employment has already ended. A null termination makes the last comparison
                // false and skips this branch. Example: employment ended last month and the civil
                // contract ends next year, so the civil start is returned.
                if (this.DateOfCivilLawContract > dateNullValue && this.DateOfCivilLawContractEnd >= DateTime.Now && this.DateOfEmploymentTermination < DateTime.Now)
                {
                    return this.DateOfCivilLawContract;
                }
                else if (this.DateOfEmployment0 > dateNullValue)
                {
                    return this.DateOfEmployment0;
                }
                else if (this.DateOfCivilLawContract > dateNullValue)
                {
                    return this.DateOfCivilLawContract;
                }

                return null;
            }
            set
            {
                //nothing to do here
            }
        }

        public DateTime? DateOfEmployment0
        {
            get
            {
                return IntegrationHelper.NormalizeDate(this.dateOfEmployment);
            }
            set
            {
                this.dateOfEmployment = value;
            }
        }

        public DateTime? DateOfCivilLawContract
        {
            get
            {
                return IntegrationHelper.NormalizeDate(this.dateOfCivilLawContract);
            }
            set
            {
                this.dateOfCivilLawContract = value;
            }
        }

        public DateTime? DateOfCivilLawContractEnd
        {
            get
            {
                // Unlike the other dates this one is not normalized. A null end returns
                // dateNullValue, never null, so later comparisons always have a value.
                return this.dateOfCivilLawContractEnd ?? new DateTime(1900, 1, 1);                
            }
            set
            {
                this.dateOfCivilLawContractEnd = value;
            }
        }

        public DateTime? DateOfTermination
        {
            get
            {
                DateTime? retDate = new DateTime?();
                // A termination equal to the far-future sentinel ends the calculation as null
                // before the two dates are compared.
                if (this.DateOfEmploymentTermination == this.dateNotTermintaed)
                {
                    retDate = null;
                }
                else
                {
                    // Picks the later of the termination and the civil-contract end. A null
                    // termination makes the test false, so the civil end is chosen even when it is
                    // only the dateNullValue fallback.
                    if (this.DateOfEmploymentTermination > this.DateOfCivilLawContractEnd)
                    {
                        retDate = this.DateOfEmploymentTermination;
                    }
                    else
                    {
                        retDate = this.DateOfCivilLawContractEnd;
                    }
                }

                // Only a real date already reached is returned. Example: termination null and
                // civil end null give retDate equal to dateNullValue, so the result is null. A
                // termination two months ago with no civil end returns that termination.
                if (retDate != this.dateNotTermintaed && retDate != this.dateNullValue && retDate <= DateTime.Now)
                {
                    return retDate;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Writes the raw termination used by EmploymentType, DateOfEmployment and this
                // getter, so reading back may give null or the civil end instead of the value set.
                DateOfEmploymentTermination = value;
            }
        }
        
        private DateTime? DateOfEmploymentTermination
        {
            get
            {
                return this.dateOfEmploymentTermination;
            }
            set
            {
                this.dateOfEmploymentTermination = value;
            }
        }

        public bool EmployedThreeMonthsLastYear
        {
            get
            {
                return this.employedThreeMonthsLastYear;
            }
            set
            {
                this.employedThreeMonthsLastYear = value;
            }
        }

        public string PhoneNumber
        {
            get
            {
                // Stored as given and passed through IntegrationHelper.RemoveNonNumericChar on
                // every read, so the getter may not return the string that was set.
                return IntegrationHelper.RemoveNonNumericChar(this.phoneNumber);
            }
            set
            {
                this.phoneNumber = value;
            }
        }

        public string Email
        {
            get
            {
                // Stored as given and passed through IntegrationHelper.RemoveTrailingSpaces on
                // every read.
                return IntegrationHelper.RemoveTrailingSpaces(this.email);
            }
            set
            {
                this.email = value;
            }
        }

        public bool HasInsurence
        {
            get
            {
                return this.hasInsurence;
            }
            set
            {
                this.hasInsurence = value;
            }
        }

        public int DaysWorked
        {
            get
            {
                return this.daysWorked;
            }
            set
            {
                this.daysWorked = value;
            }
        }

        public string FinancialInstitutionId
        {
            get
            {
                return this.financialInstitutionId;
            }
            set
            {
                this.financialInstitutionId = value;
            }
        }

        public string PpkId
        {
            get
            {
                return this.ppkId;
            }
            set
            {
                this.ppkId = value;
            }
        }

    }
}
