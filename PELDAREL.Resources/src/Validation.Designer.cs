namespace PELDAREL.Resources {
    using System;
    
    
    /// <summary>
    ///   Klasa zasobu wymagająca silnego typowania do wyszukiwania zlokalizowanych ciągów itp.
    /// </summary>
    // Ta klasa została automatycznie wygenerowana przez klasę StronglyTypedResourceBuilder
    // przez narzędzie takie jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć składową, należy edytować plik ResX, a następnie ponownie uruchomić ResGen
    // z opcją /str lub ponownie utworzyć projekt programu VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Validation {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Validation() {
        }
        
        /// <summary>
        ///   Zwraca wystąpienie buforowanego elementu ResourceManager używanego przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PPK.Resources.Validation", typeof(Validation).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Nadpisuje bieżącą właściwość CurrentUICulture bieżącego wątku dla wszystkich
        ///   przypadków przeszukiwania zasobów przy użyciu tej klasy zasobu wymagającego silnego typowania.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AddressCityLength {
            get {
                return ResourceManager.GetString("AddressCityLength", resourceCulture);
            }
        }
        
        public static string AddressCityRequired {
            get {
                return ResourceManager.GetString("AddressCityRequired", resourceCulture);
            }
        }
        
        public static string AddressHomeNumberLength {
            get {
                return ResourceManager.GetString("AddressHomeNumberLength", resourceCulture);
            }
        }
        
        public static string AddressHomeNumberRequired {
            get {
                return ResourceManager.GetString("AddressHomeNumberRequired", resourceCulture);
            }
        }
        
        public static string AddressLocalNumberLength {
            get {
                return ResourceManager.GetString("AddressLocalNumberLength", resourceCulture);
            }
        }
        
        public static string AddressPostLength {
            get {
                return ResourceManager.GetString("AddressPostLength", resourceCulture);
            }
        }
        
        public static string AddressStreetLength {
            get {
                return ResourceManager.GetString("AddressStreetLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The person is too old ..
        /// </summary>
        public static string AgeTooOld {
            get {
                return ResourceManager.GetString("AgeTooOld", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The person is too young..
        /// </summary>
        public static string AgeTooYoung {
            get {
                return ResourceManager.GetString("AgeTooYoung", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The password and confirmation password do not match..
        /// </summary>
        public static string ConfirmPassword {
            get {
                return ResourceManager.GetString("ConfirmPassword", resourceCulture);
            }
        }
        
        public static string ContactDataInvalid {
            get {
                return ResourceManager.GetString("ContactDataInvalid", resourceCulture);
            }
        }
        
        public static string ContactPhoneDataInvalid {
            get {
                return ResourceManager.GetString("ContactPhoneDataInvalid", resourceCulture);
            }
        }
        
        public static string ContributionDeclarationEmployeePercentageBase {
            get {
                return ResourceManager.GetString("ContributionDeclarationEmployeePercentageBase", resourceCulture);
            }
        }
        
        public static string ContributionDeclarationEmployeePercentageExtra {
            get {
                return ResourceManager.GetString("ContributionDeclarationEmployeePercentageExtra", resourceCulture);
            }
        }
        
        public static string ContributionDeclarationEmployerPercentageExtra {
            get {
                return ResourceManager.GetString("ContributionDeclarationEmployerPercentageExtra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Birth date and PESEL number do not overlap.
        /// </summary>
        public static string DateOfBirthPeselMismatch {
            get {
                return ResourceManager.GetString("DateOfBirthPeselMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The date of birth and the pesel number do not overlap.
        /// </summary>
        public static string DobMismatchFromPesel {
            get {
                return ResourceManager.GetString("DobMismatchFromPesel", resourceCulture);
            }
        }
        
        public static string DocTypeRequired {
            get {
                return ResourceManager.GetString("DocTypeRequired", resourceCulture);
            }
        }
        
        public static string DocumentNumber {
            get {
                return ResourceManager.GetString("DocumentNumber", resourceCulture);
            }
        }
        
        public static string DocumentType {
            get {
                return ResourceManager.GetString("DocumentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do This does not appear to be a valid email address.
        /// </summary>
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string EmployeeFirstNameLength {
            get {
                return ResourceManager.GetString("EmployeeFirstNameLength", resourceCulture);
            }
        }
        
        public static string EmployeeFirstNameRequired {
            get {
                return ResourceManager.GetString("EmployeeFirstNameRequired", resourceCulture);
            }
        }
        
        public static string EmployeeLastNameLength {
            get {
                return ResourceManager.GetString("EmployeeLastNameLength", resourceCulture);
            }
        }
        
        public static string EmployeeLastNameRequired {
            get {
                return ResourceManager.GetString("EmployeeLastNameRequired", resourceCulture);
            }
        }
        
        public static string EmployeeMiddleNameLength {
            get {
                return ResourceManager.GetString("EmployeeMiddleNameLength", resourceCulture);
            }
        }
        
        public static string EmployeeNationalityInvalid {
            get {
                return ResourceManager.GetString("EmployeeNationalityInvalid", resourceCulture);
            }
        }
        
        public static string EmployeeNationalityRequired {
            get {
                return ResourceManager.GetString("EmployeeNationalityRequired", resourceCulture);
            }
        }
        
        public static string EmployeePeselIsRequired {
            get {
                return ResourceManager.GetString("EmployeePeselIsRequired", resourceCulture);
            }
        }
        
        public static string EmploymentType_R_ProhibtedForCreate {
            get {
                return ResourceManager.GetString("EmploymentType_R_ProhibtedForCreate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Genders PESEL and personal data do not overlapping.
        /// </summary>
        public static string GenderMismatchPesel {
            get {
                return ResourceManager.GetString("GenderMismatchPesel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Genders PESEL and XML record do not overlapping.
        /// </summary>
        public static string GenderMismatchPeselShort {
            get {
                return ResourceManager.GetString("GenderMismatchPeselShort", resourceCulture);
            }
        }
        
        public static string InvalidAddress {
            get {
                return ResourceManager.GetString("InvalidAddress", resourceCulture);
            }
        }
        
        public static string InvalidGenderValue {
            get {
                return ResourceManager.GetString("InvalidGenderValue", resourceCulture);
            }
        }
        
        public static string InvalidMailingAddress {
            get {
                return ResourceManager.GetString("InvalidMailingAddress", resourceCulture);
            }
        }
        
        public static string MandatoryDataMissing {
            get {
                return ResourceManager.GetString("MandatoryDataMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Neither &apos;PESEL&apos; nor &apos;EMERYT_NUMER&apos; nodes has a value..
        /// </summary>
        public static string MissingIdentification {
            get {
                return ResourceManager.GetString("MissingIdentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The &apos;NIP&apos; node has a value needed for validation..
        /// </summary>
        public static string MissingNip {
            get {
                return ResourceManager.GetString("MissingNip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do A value is required..
        /// </summary>
        public static string MissingPesel {
            get {
                return ResourceManager.GetString("MissingPesel", resourceCulture);
            }
        }
        
        public static string NoPermissions {
            get {
                return ResourceManager.GetString("NoPermissions", resourceCulture);
            }
        }
        
        public static string NoPpkMemberId {
            get {
                return ResourceManager.GetString("NoPpkMemberId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do XML does not contain the date of joining the PPK..
        /// </summary>
        public static string NoPpkOptInDate {
            get {
                return ResourceManager.GetString("NoPpkOptInDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do This does not appear to be a valid password..
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The value for the field is out of range..
        /// </summary>
        public static string Range {
            get {
                return ResourceManager.GetString("Range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Value outside range (-total): {0} ({1}).
        /// </summary>
        public static string RangePercent {
            get {
                return ResourceManager.GetString("RangePercent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The {0} field is required..
        /// </summary>
        public static string Required {
            get {
                return ResourceManager.GetString("Required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The {0} field must be a string with a minimum length of {2} and a maximum length of {1}..
        /// </summary>
        public static string RequiredFormat {
            get {
                return ResourceManager.GetString("RequiredFormat", resourceCulture);
            }
        }
        
        public static string WrongEmailLength {
            get {
                return ResourceManager.GetString("WrongEmailLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The IBAN has bad format or check digits are incorrect..
        /// </summary>
        public static string WrongIban {
            get {
                return ResourceManager.GetString("WrongIban", resourceCulture);
            }
        }
        
        public static string WrongIdLength {
            get {
                return ResourceManager.GetString("WrongIdLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do  The ID number is invalid. .
        /// </summary>
        public static string WrongIdNo {
            get {
                return ResourceManager.GetString("WrongIdNo", resourceCulture);
            }
        }
        
        public static string WrongIdType_Action {
            get {
                return ResourceManager.GetString("WrongIdType_Action", resourceCulture);
            }
        }
        
        public static string WrongIdType_Example {
            get {
                return ResourceManager.GetString("WrongIdType_Example", resourceCulture);
            }
        }
        
        public static string WrongIdType_Value {
            get {
                return ResourceManager.GetString("WrongIdType_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The KRS must be exactly 10 digits..
        /// </summary>
        public static string WrongKrsFormat {
            get {
                return ResourceManager.GetString("WrongKrsFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The NIP has bad pattern or check digits are incorrect.
        /// </summary>
        public static string WrongNip {
            get {
                return ResourceManager.GetString("WrongNip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do NIP has bad pattern or check digits are incorrect.
        /// </summary>
        public static string WrongNipFormat {
            get {
                return ResourceManager.GetString("WrongNipFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The ID number is invalid..
        /// </summary>
        public static string WrongPesel {
            get {
                return ResourceManager.GetString("WrongPesel", resourceCulture);
            }
        }
        
        public static string WrongPeselFormat {
            get {
                return ResourceManager.GetString("WrongPeselFormat", resourceCulture);
            }
        }
        
        public static string WrongPeselLength {
            get {
                return ResourceManager.GetString("WrongPeselLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The post code is in the form of NN-NNN..
        /// </summary>
        public static string WrongPostCode {
            get {
                return ResourceManager.GetString("WrongPostCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The post code has bad format..
        /// </summary>
        public static string WrongPostCodeLong {
            get {
                return ResourceManager.GetString("WrongPostCodeLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do  The REGON number is invalid. .
        /// </summary>
        public static string WrongRegonFormat {
            get {
                return ResourceManager.GetString("WrongRegonFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Record does not pass validation: &apos;{0}&apos; value is not a member of ({1})..
        /// </summary>
        public static string XmlBadEnum {
            get {
                return ResourceManager.GetString("XmlBadEnum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do RECORD DOES NOT PASS VALIDATION:
        ///	Node &apos;{0}&apos;: invalid record format.
        /// </summary>
        public static string XmlBadFormat {
            get {
                return ResourceManager.GetString("XmlBadFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Record does not pass validation: &apos;&apos;{0}&apos; value out of range (should be of length {1}).
        /// </summary>
        public static string XmlBadLength {
            get {
                return ResourceManager.GetString("XmlBadLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Record does not pass validation: &apos;{0}&apos; value is empty..
        /// </summary>
        public static string XmlEmptyValue {
            get {
                return ResourceManager.GetString("XmlEmptyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Record does not pass validation: missing node &apos;{0}&apos;..
        /// </summary>
        public static string XmlMissingNode {
            get {
                return ResourceManager.GetString("XmlMissingNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Record does not pass validation: node &apos;DATA_URODZENIA&apos; invalid. Value: &apos;{0}&apos;..
        /// </summary>
        public static string XmlNoBirthDate {
            get {
                return ResourceManager.GetString("XmlNoBirthDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Record does not pass validation: node &apos;DOC/NUMER&apos; has no value..
        /// </summary>
        public static string XmlNoDocumentNo {
            get {
                return ResourceManager.GetString("XmlNoDocumentNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Record does not pass validation: node &apos;PESEL&apos; invalid. Value: &apos;{0}&apos;..
        /// </summary>
        public static string XmlNoPesel {
            get {
                return ResourceManager.GetString("XmlNoPesel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Record does not pass validation: value exceeded length of ({0}) by {1} character(s)..
        /// </summary>
        public static string XmlTooLong {
            get {
                return ResourceManager.GetString("XmlTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Record cannot be passed to BACK OFFICE due to unknown error..
        /// </summary>
        public static string XmlUnknown {
            get {
                return ResourceManager.GetString("XmlUnknown", resourceCulture);
            }
        }
    }
}
