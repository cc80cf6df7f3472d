/*
 * Maps one employee record onto IEmployee, keeping raw values in fields and deriving most public
 * values in getters. Employment type, start and termination are computed from an employment period
 * and a civil-law contract, measured against the _noDate and _noEndDate sentinels and the current
 * clock, so results can change between reads. Document type and number, sex and both addresses are
 * chosen from raw fields by fixed precedence. Setters of derived properties discard their input,
 * except DateOfTermination, which writes the private employment termination.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    using PELDAREL.Data.Common;
    using PELDAREL.Data.Enums;
    using PELDAREL.Utils;
    using System;

    public class Employee : IEmployee
    {
        private string _optimaRId;

        private string _guid;

        private string _fiId;

        private string _companyId;

        public string EmployeeId
        {
            get
            {
                return _optimaRId;
            }

            set
            {
                _optimaRId = value;
            }
        }

        public string Guid
        {
            get
            {
                // Guid must be set before it is read, because Replace is called directly on the
                // backing field.
                return _guid.Replace(a.h.뚊뚳(), a.h.뙠뙮());
            }

            set
            {
                _guid = value;
            }
        }

        public string FinancialInstitutionId
        {
            get
            {
                return _fiId;
            }

            set
            {
                _fiId = value;
            }
        }

        public string CompanyId
        {
            get
            {
                return _companyId;
            }

            set
            {
                _companyId = value;
            }
        }

        /// <summary>
        /// An employment counts when its start is after _noDate and its termination is null or
        /// still in the future. Otherwise a contract counts only if its start is after _noDate and
        /// its end is after now, so a contract with no end date never qualifies. For example, a
        /// terminated employment with a contract ending next month gives HasContract.
        /// </summary>
        public EmploymentType EmploymentType
        {
            get 
            {
                // The explicit null test is needed because a lifted > against a null termination
                // is false; a null start likewise fails its > test.
                if (DateOfEmployment0 > _noDate && ((DateOfEmploymentTermination > DateTime.Now) || DateOfEmploymentTermination == null))
                {
                    return EmploymentType.HasEmployment;
                }
                else if (DateOfCivilLawContract > _noDate && DateOfCivilLawContractEnd > DateTime.Now)
                {
                    return EmploymentType.HasContract;
                }
                else
                {
                    return EmploymentType.None;
                }
            }

            // Ignored, because the value is derived from the dates.
            set 
            { 
            } 
        }
        
        /// <summary>
        /// Precedence: a contract running through today, after an employment whose termination is
        /// already past, reports the contract start; then the employment start if set; then the
        /// contract start if set; else null. A null termination fails the &lt; test, so an open
        /// employment keeps its own start.
        /// </summary>
        public DateTime? DateOfEmployment 
        {
            get 
            {
                if (DateOfCivilLawContract > _noDate && (DateOfCivilLawContractEnd >= DateTime.Now && DateOfEmploymentTermination < DateTime.Now))
                {
                    return DateOfCivilLawContract;
                }
                else if (DateOfEmployment0 > _noDate)
                {
                    return DateOfEmployment0;
                }
                else if (DateOfCivilLawContract > _noDate)
                {
                    return DateOfCivilLawContract;
                }
                else
                {
                    return null;
                }
            }

            set
            {
            }
        }

        private DateTime? _dateOfEmployment0;

        public DateTime? DateOfEmployment0
        {
            get
            {
                return _dateOfEmployment0.NormalizeDate();
            }

            set
            {
                _dateOfEmployment0 = value;
            }
        }

        /// <summary>
        /// Stands for an unset date: the contract getters return it instead of null, and checks use
        /// &gt; _noDate.
        /// </summary>
        private DateTime _noDate = new DateTime(1900, 1, 1);

        private DateTime? _dateOfCivilLawContract;

        public DateTime? DateOfCivilLawContract
        {
            get
            {
                // Unset is replaced by the 1900-01-01 sentinel instead of null, so callers must
                // compare against _noDate rather than test for null.
                return _dateOfCivilLawContract ?? new DateTime(1900, 1, 1);
            }

            set
            {
                _dateOfCivilLawContract = value;
            }
        }

        private DateTime? _dateOfCivilLawContractEnd;

        public DateTime? DateOfCivilLawContractEnd
        {
            get
            {
                return _dateOfCivilLawContractEnd ?? new DateTime(1900, 1, 1);
            }

            set
            {
                _dateOfCivilLawContractEnd = value;
            }
        }

        public string FirstName 
        { 
            get; 
            set; 
        }

        public string MiddleName 
        { 
            get; 
            set; 
        }

        public string LastName 
        { 
            get; 
            set; 
        }

        public string Nationality 
        {
            get;
            set;
        }

        public string Pesel
        {
            get; 
            set;
        }

        /// <summary>
        /// Precedence: identity card when Nationality passes the equality check, then passport,
        /// then OtherDocNr, then permanent residence card, then a bare OtherDoc code above zero.
        /// Length is read on each string field the checks reach, so those fields must be non-null.
        /// The getter never returns null despite the nullable type.
        /// </summary>
        public DocumentType? DocumentType
        {
            get
            {
                if (IdentityCard.Length > 0 && Nationality== a.h.뚟뚅())
                {
                    return Data.Enums.DocumentType.IdentityCard;
                }
                else if (Passport.Length > 0)
                {
                    return Data.Enums.DocumentType.Passport;
                }
                else if (Passport.Length < 1 && OtherDocNr.Length > 0)
                {
                    // An "other" document whose OtherDoc code is 3 is reported as a passport.
                    // DocumentNumber then returns OtherDocNr through its first branch, because
                    // Passport is empty here.
                    if(OtherDoc == 3)
                    {
                        return Data.Enums.DocumentType.Passport;
                    }
                    else
                    {
                        return Data.Enums.DocumentType.OtherDocument;
                    }
                }
                else if (PermanentResidenceCard.Length > 0)
                {
                    return Data.Enums.DocumentType.RPKKarta;
                }
                else if (OtherDoc > 0)
                {
                    return Data.Enums.DocumentType.OtherDocument;
                }
                else
                {
                    return Data.Enums.DocumentType.None;
                }
            }
            
            set { }
        }

        /// <summary>
        /// Each condition re-runs the DocumentType getter, and HasValue is always true because that
        /// getter never returns null. A passport type with an empty Passport is the OtherDoc code 3
        /// case, so OtherDocNr is returned. The permanent residence branch does not check the type,
        /// and an identity card that fails the Nationality check falls through to another field or
        /// the empty string.
        /// </summary>
        public string DocumentNumber
        {
            get
            {
                if (DocumentType.HasValue && (DocumentType == Data.Enums.DocumentType.OtherDocument || (DocumentType == Data.Enums.DocumentType.Passport && string.IsNullOrEmpty(Passport))))
                {
                    return OtherDocNr.RemoveSpaces();
                }
                else if (DocumentType.HasValue && DocumentType == Data.Enums.DocumentType.Passport && !string.IsNullOrEmpty(Passport))
                {
                    return Passport.RemoveSpaces();
                }
                else if (DocumentType.HasValue && DocumentType == Data.Enums.DocumentType.IdentityCard && !string.IsNullOrEmpty(IdentityCard) && Nationality == a.h.뚟뚅())
                {
                    return IdentityCard.RemoveSpaces();
                }
                else if (PermanentResidenceCard.Length > 0)
                {
                    return PermanentResidenceCard.RemoveSpaces();
                }
                else
                {
                    return string.Empty;
                }
            }

            set { }
        }

        private string _sex;

        public string SexStr
        {
            get
            {
                return _sex;
            }

            set
            {
                _sex = value;
            }
        }

        public char Sex
        {
            get
            {
                // After RemoveTrailingSpaces, an empty value uses the fallback string. So does a
                // longer value whose first character matches neither compared value, while a
                // longer match keeps its first character. A single character passes through
                // unchecked. Convert.ToChar throws unless the chosen string has exactly one
                // character.
                var sexString = !string.IsNullOrEmpty(SexStr.RemoveTrailingSpaces()) ? (SexStr.RemoveTrailingSpaces().Length > 1 ? (SexStr.RemoveTrailingSpaces()[0].ToString() == a.h.뚊뛂() || SexStr.RemoveTrailingSpaces()[0].ToString() == a.h.뚊뙛() ? SexStr.RemoveTrailingSpaces()[0].ToString() : a.h.뚊뙥()) : SexStr.RemoveTrailingSpaces()) : a.h.뚊뙥();
                return Convert.ToChar(sexString);
            }

            set
            {
            }
        }

        private DateTime? _dateOfBirth;

        public DateTime? DateOfBirth 
        {
            get
            {
                return _dateOfBirth.NormalizeDate();
            }

            set
            {
                _dateOfBirth = value;
            }
        }

        private string _phoneNumber;

        public string PhoneNumber 
        {
            get
            {
                return _phoneNumber.RemoveNonAlphanumericChar();
            }

            set
            {
                _phoneNumber = value;
            }
        }

        private string _email;

        public string Email 
        {
            get
            {
                return _email.RemoveTrailingSpaces();
            }

            set
            {
                _email = value;
            }
        }

        /// <summary>
        /// IsAdressZAM wins; otherwise AdressMLD is returned without consulting IsAdressMLD, and it
        /// is null if never assigned.
        /// </summary>
        public IAddress Address 
        {
            get
            {
                if (IsAdressZAM)
                {
                    return AdressZAM;
                }
                else
                {
                    return AdressMLD;
                }
            }

            set { }
        }

        /// <summary>
        /// Precedence is KOR, then ZAM, then AdressMLD as the unconditional fallback.
        /// </summary>
        public IAddress MailingAddress 
        {
            get
            {
                if (IsAdressKOR)
                {
                    return AdressKOR;
                }
                else if (IsAdressZAM)
                {
                    return AdressZAM;
                }
                else
                {
                    return AdressMLD;
                }
            }

            set { }
        }

        private DateTime? _ppkOptInDate;

        public DateTime? PpkOptInDate
        {
            get
            {
                return _ppkOptInDate.NormalizeDate();
            }

            set
            {
                _ppkOptInDate = value;
            }
        }

        private DateTime? _ppkOptOutDate;

        public DateTime? PpkOptOutDate
        {
            get
            {
                return _ppkOptOutDate.NormalizeDate();
            }

            set
            {
                _ppkOptOutDate = value;
            }
        }

        /// <summary>
        /// Takes the later of the employment termination and the contract end, except that an
        /// employment termination equal to _noEndDate yields null. The candidate is reported only
        /// if it is neither sentinel and not in the future. A null employment termination loses the
        /// comparison, so the contract end is used; when that is unset it is _noDate and the result
        /// is null. Example: employment ended last week and the contract ends next month, so the
        /// later date is in the future and the result is null.
        /// </summary>
        public DateTime? DateOfTermination 
        {
            get 
            {
                DateTime? terminationDate = null;

                terminationDate = DateOfEmploymentTermination == _noEndDate ? null : (DateOfEmploymentTermination > DateOfCivilLawContractEnd ? DateOfEmploymentTermination : DateOfCivilLawContractEnd);
                                
                return ((terminationDate != _noEndDate 
                    && terminationDate != _noDate && terminationDate <= DateTime.Now) ? terminationDate : null);
            }

            // Only writes the employment termination, so reading back can differ, for example null
            // for a future date.
            set
            {
                DateOfEmploymentTermination = value;
            }
        }

        private DateTime? _dateOfEmploymentTermination;

        /// <summary>
        /// Set only through DateOfTermination. Null means no termination is recorded, which
        /// EmploymentType treats as ongoing employment.
        /// </summary>
        private DateTime? DateOfEmploymentTermination 
        {
            get
            {
                return _dateOfEmploymentTermination;
            }

            set
            {
                _dateOfEmploymentTermination = value;
            }
        }

        private bool _employedThreeMonthsLastYear;

        public bool EmployedThreeMonthsLastYear
        {
            get
            {
                return _employedThreeMonthsLastYear;
            }

            set
            {
                _employedThreeMonthsLastYear = value;
            }
        }

        private bool _hasInsurence;

        public bool HasInsurence 
        {
            get
            {
                return _hasInsurence;
            }

            set
            {
                _hasInsurence = value;
            }
        }

        private int _daysWorked;

        public int DaysWorked
        {
            get
            {
                return _daysWorked;
            }

            set
            {
                _daysWorked = value;
            }
        }

        /// <summary>
        /// Marks an open-ended period: DateOfTermination maps it to null, while EmploymentType sees
        /// it as a future termination and keeps the employment active.
        /// </summary>
        private DateTime _noEndDate = new DateTime(2999, 12, 31);

        private string _ppkId;

        public string PpkId
        {
            get
            {
                return _ppkId;
            }

            set
            {
                _ppkId = value;
            }
        }

        public IAddress AdressMLD { get; set; }

        public IAddress AdressZAM { get; set; }

        public IAddress AdressKOR { get; set; }

        public bool IsAdressMLD { get; set; }

        public bool IsAdressZAM { get; set; }

        public bool IsAdressKOR { get; set; }

        public string IdentityCard { get; set; }
        public string Passport { get; set; }
        public string PermanentResidenceCard { get; set; }
        public string OtherDocNr { get; set; }

        /// <summary>
        /// Code 3 turns a filled OtherDocNr into a passport; any value above zero yields
        /// OtherDocument when no earlier DocumentType branch matches.
        /// </summary>
        public int OtherDoc { get; set; }
    }
}
