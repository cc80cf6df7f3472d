namespace PELDAREL.Resources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Employee
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Employee()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PPK.Resources.Employee.Employee", typeof(Employee).Assembly);
                    resourceMan = temp;
                }

                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }

            set
            {
                resourceCulture = value;
            }
        }

        public static string AddEmployee
        {
            get
            {
                return ResourceManager.GetString("AddEmployee", resourceCulture);
            }
        }

        public static string AddEmployeeBasicHeader
        {
            get
            {
                return ResourceManager.GetString("AddEmployeeBasicHeader", resourceCulture);
            }
        }

        public static string AddEmployeeHeader
        {
            get
            {
                return ResourceManager.GetString("AddEmployeeHeader", resourceCulture);
            }
        }

        public static string AddEmployeeOptInHeader
        {
            get
            {
                return ResourceManager.GetString("AddEmployeeOptInHeader", resourceCulture);
            }
        }

        public static string AddEmployeeOptOutHeader
        {
            get
            {
                return ResourceManager.GetString("AddEmployeeOptOutHeader", resourceCulture);
            }
        }

        public static string AddEmployeeQuestion
        {
            get
            {
                return ResourceManager.GetString("AddEmployeeQuestion", resourceCulture);
            }
        }

        public static string AdditionalEmployeeContribution
        {
            get
            {
                return ResourceManager.GetString("AdditionalEmployeeContribution", resourceCulture);
            }
        }

        public static string AdditionalEmployerContribution
        {
            get
            {
                return ResourceManager.GetString("AdditionalEmployerContribution", resourceCulture);
            }
        }

        public static string Address
        {
            get
            {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }

        public static string All
        {
            get
            {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }

        public static string AllEmployees
        {
            get
            {
                return ResourceManager.GetString("AllEmployees", resourceCulture);
            }
        }

        public static string AllFilesHaveErrorsWebService
        {
            get
            {
                return ResourceManager.GetString("AllFilesHaveErrorsWebService", resourceCulture);
            }
        }

        public static string AllFilesHaveErrorsXml
        {
            get
            {
                return ResourceManager.GetString("AllFilesHaveErrorsXml", resourceCulture);
            }
        }

        public static string AllOptedOut
        {
            get
            {
                return ResourceManager.GetString("AllOptedOut", resourceCulture);
            }
        }

        public static string AllParticipants
        {
            get
            {
                return ResourceManager.GetString("AllParticipants", resourceCulture);
            }
        }

        public static string AllParticipantsWithoutInstitutionId
        {
            get
            {
                return ResourceManager.GetString("AllParticipantsWithoutInstitutionId", resourceCulture);
            }
        }

        public static string AllPending
        {
            get
            {
                return ResourceManager.GetString("AllPending", resourceCulture);
            }
        }

        public static string ApartmentNumber
        {
            get
            {
                return ResourceManager.GetString("ApartmentNumber", resourceCulture);
            }
        }

        public static string AutoOptIn
        {
            get
            {
                return ResourceManager.GetString("AutoOptIn", resourceCulture);
            }
        }

        public static string AutoOptInPast
        {
            get
            {
                return ResourceManager.GetString("AutoOptInPast", resourceCulture);
            }
        }

        public static string AutoOptInStatus
        {
            get
            {
                return ResourceManager.GetString("AutoOptInStatus", resourceCulture);
            }
        }

        public static string BaseContributionDeclaration
        {
            get
            {
                return ResourceManager.GetString("BaseContributionDeclaration", resourceCulture);
            }
        }

        public static string BaseContributionReduction
        {
            get
            {
                return ResourceManager.GetString("BaseContributionReduction", resourceCulture);
            }
        }

        public static string Basic
        {
            get
            {
                return ResourceManager.GetString("Basic", resourceCulture);
            }
        }

        public static string BasicEmployeeContribution
        {
            get
            {
                return ResourceManager.GetString("BasicEmployeeContribution", resourceCulture);
            }
        }

        public static string BasicEmployerContribution
        {
            get
            {
                return ResourceManager.GetString("BasicEmployerContribution", resourceCulture);
            }
        }

        public static string BasicInfo
        {
            get
            {
                return ResourceManager.GetString("BasicInfo", resourceCulture);
            }
        }

        public static string BasicValue
        {
            get
            {
                return ResourceManager.GetString("BasicValue", resourceCulture);
            }
        }

        public static string Cancel
        {
            get
            {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }

        public static string CantDeleteEmployee
        {
            get
            {
                return ResourceManager.GetString("CantDeleteEmployee", resourceCulture);
            }
        }

        public static string CantPrintDeclaration
        {
            get
            {
                return ResourceManager.GetString("CantPrintDeclaration", resourceCulture);
            }
        }

        public static string CantPrintResignation
        {
            get
            {
                return ResourceManager.GetString("CantPrintResignation", resourceCulture);
            }
        }

        public static string CantSend
        {
            get
            {
                return ResourceManager.GetString("CantSend", resourceCulture);
            }
        }

        public static string CantSendDeclaration
        {
            get
            {
                return ResourceManager.GetString("CantSendDeclaration", resourceCulture);
            }
        }

        public static string CantSendDemo
        {
            get
            {
                return ResourceManager.GetString("CantSendDemo", resourceCulture);
            }
        }

        public static string ChangeLog
        {
            get
            {
                return ResourceManager.GetString("ChangeLog", resourceCulture);
            }
        }

        public static string ChoosePlaceholder
        {
            get
            {
                return ResourceManager.GetString("ChoosePlaceholder", resourceCulture);
            }
        }

        public static string ChooseSex
        {
            get
            {
                return ResourceManager.GetString("ChooseSex", resourceCulture);
            }
        }

        public static string City
        {
            get
            {
                return ResourceManager.GetString("City", resourceCulture);
            }
        }

        public static string CivilLawContract
        {
            get
            {
                return ResourceManager.GetString("CivilLawContract", resourceCulture);
            }
        }

        public static string CloseToast
        {
            get
            {
                return ResourceManager.GetString("CloseToast", resourceCulture);
            }
        }

        public static string CommunicationWillBeAvaliableLater
        {
            get
            {
                return ResourceManager.GetString("CommunicationWillBeAvaliableLater", resourceCulture);
            }
        }

        public static string ContactInfo
        {
            get
            {
                return ResourceManager.GetString("ContactInfo", resourceCulture);
            }
        }

        public static string ContributionHistoryHeader
        {
            get
            {
                return ResourceManager.GetString("ContributionHistoryHeader", resourceCulture);
            }
        }

        public static string ContributionInfo
        {
            get
            {
                return ResourceManager.GetString("ContributionInfo", resourceCulture);
            }
        }

        public static string ContributionReduction
        {
            get
            {
                return ResourceManager.GetString("ContributionReduction", resourceCulture);
            }
        }

        public static string Contributions
        {
            get
            {
                return ResourceManager.GetString("Contributions", resourceCulture);
            }
        }

        public static string Country
        {
            get
            {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }

        public static string CreateChangeContactData
        {
            get
            {
                return ResourceManager.GetString("CreateChangeContactData", resourceCulture);
            }
        }

        public static string CreateChangePersonalAndContactData
        {
            get
            {
                return ResourceManager.GetString("CreateChangePersonalAndContactData", resourceCulture);
            }
        }

        public static string CreateChangePersonalDataFile
        {
            get
            {
                return ResourceManager.GetString("CreateChangePersonalDataFile", resourceCulture);
            }
        }

        public static string CreateDataUpdateFiles
        {
            get
            {
                return ResourceManager.GetString("CreateDataUpdateFiles", resourceCulture);
            }
        }

        public static string CreateDeclarationBaseFile
        {
            get
            {
                return ResourceManager.GetString("CreateDeclarationBaseFile", resourceCulture);
            }
        }

        public static string CreateDeclarationExtraFile
        {
            get
            {
                return ResourceManager.GetString("CreateDeclarationExtraFile", resourceCulture);
            }
        }

        public static string CreateDeclarationFile
        {
            get
            {
                return ResourceManager.GetString("CreateDeclarationFile", resourceCulture);
            }
        }

        public static string CreateOptInFile
        {
            get
            {
                return ResourceManager.GetString("CreateOptInFile", resourceCulture);
            }
        }

        public static string CreateOptOutFile
        {
            get
            {
                return ResourceManager.GetString("CreateOptOutFile", resourceCulture);
            }
        }

        public static string DataExported
        {
            get
            {
                return ResourceManager.GetString("DataExported", resourceCulture);
            }
        }

        public static string DataExportedInfo
        {
            get
            {
                return ResourceManager.GetString("DataExportedInfo", resourceCulture);
            }
        }

        public static string DataExportedInfoWeb
        {
            get
            {
                return ResourceManager.GetString("DataExportedInfoWeb", resourceCulture);
            }
        }

        public static string DataExportedLink
        {
            get
            {
                return ResourceManager.GetString("DataExportedLink", resourceCulture);
            }
        }

        public static string DataExportXMLError
        {
            get
            {
                return ResourceManager.GetString("DataExportXMLError", resourceCulture);
            }
        }

        public static string DateOfBirth
        {
            get
            {
                return ResourceManager.GetString("DateOfBirth", resourceCulture);
            }
        }

        public static string DateOfEmployment
        {
            get
            {
                return ResourceManager.GetString("DateOfEmployment", resourceCulture);
            }
        }

        public static string DateOfEmploymentCivilLaw
        {
            get
            {
                return ResourceManager.GetString("DateOfEmploymentCivilLaw", resourceCulture);
            }
        }

        public static string DateOfTermination
        {
            get
            {
                return ResourceManager.GetString("DateOfTermination", resourceCulture);
            }
        }

        public static string DateOfTerminationCivilLaw
        {
            get
            {
                return ResourceManager.GetString("DateOfTerminationCivilLaw", resourceCulture);
            }
        }

        public static string DateOfTerminationCivilLawDesc
        {
            get
            {
                return ResourceManager.GetString("DateOfTerminationCivilLawDesc", resourceCulture);
            }
        }

        public static string DateOfTerminationDesc
        {
            get
            {
                return ResourceManager.GetString("DateOfTerminationDesc", resourceCulture);
            }
        }

        public static string DeclarationEditInfo
        {
            get
            {
                return ResourceManager.GetString("DeclarationEditInfo", resourceCulture);
            }
        }

        public static string Delete
        {
            get
            {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }

        public static string DeleteEmployee
        {
            get
            {
                return ResourceManager.GetString("DeleteEmployee", resourceCulture);
            }
        }

        public static string DeleteEmployeeDesc
        {
            get
            {
                return ResourceManager.GetString("DeleteEmployeeDesc", resourceCulture);
            }
        }

        public static string DocumentNumber
        {
            get
            {
                return ResourceManager.GetString("DocumentNumber", resourceCulture);
            }
        }

        public static string DocumentPrinting
        {
            get
            {
                return ResourceManager.GetString("DocumentPrinting", resourceCulture);
            }
        }

        public static string DocumentPrintingDesc
        {
            get
            {
                return ResourceManager.GetString("DocumentPrintingDesc", resourceCulture);
            }
        }

        public static string DocumentType
        {
            get
            {
                return ResourceManager.GetString("DocumentType", resourceCulture);
            }
        }

        public static string DownloadPdf
        {
            get
            {
                return ResourceManager.GetString("DownloadPdf", resourceCulture);
            }
        }

        public static string Edit
        {
            get
            {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }

        public static string EditContribution
        {
            get
            {
                return ResourceManager.GetString("EditContribution", resourceCulture);
            }
        }

        public static string EditData
        {
            get
            {
                return ResourceManager.GetString("EditData", resourceCulture);
            }
        }

        public static string EditEmployeeHeader
        {
            get
            {
                return ResourceManager.GetString("EditEmployeeHeader", resourceCulture);
            }
        }

        public static string EditEmployeeIdsDesc
        {
            get
            {
                return ResourceManager.GetString("EditEmployeeIdsDesc", resourceCulture);
            }
        }

        public static string EditEmployeeIdsHeader
        {
            get
            {
                return ResourceManager.GetString("EditEmployeeIdsHeader", resourceCulture);
            }
        }

        public static string EligibleDescription14
        {
            get
            {
                return ResourceManager.GetString("EligibleDescription14", resourceCulture);
            }
        }

        public static string EligibleDescription90
        {
            get
            {
                return ResourceManager.GetString("EligibleDescription90", resourceCulture);
            }
        }

        public static string EmailAddress
        {
            get
            {
                return ResourceManager.GetString("EmailAddress", resourceCulture);
            }
        }

        public static string EmailNotificationsSentOut
        {
            get
            {
                return ResourceManager.GetString("EmailNotificationsSentOut", resourceCulture);
            }
        }

        public static string EmployAgain
        {
            get
            {
                return ResourceManager.GetString("EmployAgain", resourceCulture);
            }
        }

        public static string EmployeeColumn
        {
            get
            {
                return ResourceManager.GetString("EmployeeColumn", resourceCulture);
            }
        }

        public static string EmployeeDetails
        {
            get
            {
                return ResourceManager.GetString("EmployeeDetails", resourceCulture);
            }
        }

        public static string EmployeeLicenseBlockMultiple
        {
            get
            {
                return ResourceManager.GetString("EmployeeLicenseBlockMultiple", resourceCulture);
            }
        }

        public static string EmployeeLicenseBlockSingle
        {
            get
            {
                return ResourceManager.GetString("EmployeeLicenseBlockSingle", resourceCulture);
            }
        }

        public static string EmployeeLicenseConditionalAllowMultiple
        {
            get
            {
                return ResourceManager.GetString("EmployeeLicenseConditionalAllowMultiple", resourceCulture);
            }
        }

        public static string EmployeeLicenseConditionalAllowSingle
        {
            get
            {
                return ResourceManager.GetString("EmployeeLicenseConditionalAllowSingle", resourceCulture);
            }
        }

        public static string EmployeeList
        {
            get
            {
                return ResourceManager.GetString("EmployeeList", resourceCulture);
            }
        }

        public static string EmployeeTerminatedInfo
        {
            get
            {
                return ResourceManager.GetString("EmployeeTerminatedInfo", resourceCulture);
            }
        }

        public static string EmployeeTerminatedInfoAgain
        {
            get
            {
                return ResourceManager.GetString("EmployeeTerminatedInfoAgain", resourceCulture);
            }
        }

        public static string EmployeeUndecidedStatus
        {
            get
            {
                return ResourceManager.GetString("EmployeeUndecidedStatus", resourceCulture);
            }
        }

        public static string EmployHeader
        {
            get
            {
                return ResourceManager.GetString("EmployHeader", resourceCulture);
            }
        }

        public static string EmploymentContract
        {
            get
            {
                return ResourceManager.GetString("EmploymentContract", resourceCulture);
            }
        }

        public static string EmploymentInfo
        {
            get
            {
                return ResourceManager.GetString("EmploymentInfo", resourceCulture);
            }
        }

        public static string EmploymentPeriodLength14
        {
            get
            {
                return ResourceManager.GetString("EmploymentPeriodLength14", resourceCulture);
            }
        }

        public static string EmploymentPeriodLength90
        {
            get
            {
                return ResourceManager.GetString("EmploymentPeriodLength90", resourceCulture);
            }
        }

        public static string EmploymentType
        {
            get
            {
                return ResourceManager.GetString("EmploymentType", resourceCulture);
            }
        }

        public static string EmptyGridH1
        {
            get
            {
                return ResourceManager.GetString("EmptyGridH1", resourceCulture);
            }
        }

        public static string EmptyGridH2
        {
            get
            {
                return ResourceManager.GetString("EmptyGridH2", resourceCulture);
            }
        }

        public static string EmptyGridH2Optima
        {
            get
            {
                return ResourceManager.GetString("EmptyGridH2Optima", resourceCulture);
            }
        }

        public static string ExtraContributionDeclaration
        {
            get
            {
                return ResourceManager.GetString("ExtraContributionDeclaration", resourceCulture);
            }
        }

        public static string ExtraValue
        {
            get
            {
                return ResourceManager.GetString("ExtraValue", resourceCulture);
            }
        }

        public static string Female
        {
            get
            {
                return ResourceManager.GetString("Female", resourceCulture);
            }
        }

        public static string FileHasBeenSavedDesc
        {
            get
            {
                return ResourceManager.GetString("FileHasBeenSavedDesc", resourceCulture);
            }
        }

        public static string FileHasBeenSavedDesclink
        {
            get
            {
                return ResourceManager.GetString("FileHasBeenSavedDesclink", resourceCulture);
            }
        }

        public static string FileHasBeenSavedHeader
        {
            get
            {
                return ResourceManager.GetString("FileHasBeenSavedHeader", resourceCulture);
            }
        }

        public static string FileNotCreatedNoContributions
        {
            get
            {
                return ResourceManager.GetString("FileNotCreatedNoContributions", resourceCulture);
            }
        }

        public static string FileSaveError
        {
            get
            {
                return ResourceManager.GetString("FileSaveError", resourceCulture);
            }
        }

        public static string FilesHasBeenSavedDesc
        {
            get
            {
                return ResourceManager.GetString("FilesHasBeenSavedDesc", resourceCulture);
            }
        }

        public static string FillForm
        {
            get
            {
                return ResourceManager.GetString("FillForm", resourceCulture);
            }
        }

        public static string FillInData
        {
            get
            {
                return ResourceManager.GetString("FillInData", resourceCulture);
            }
        }

        public static string FillOutPpkData
        {
            get
            {
                return ResourceManager.GetString("FillOutPpkData", resourceCulture);
            }
        }

        public static string FinancialInstitutionNumber
        {
            get
            {
                return ResourceManager.GetString("FinancialInstitutionNumber", resourceCulture);
            }
        }

        public static string Finish
        {
            get
            {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }

        public static string FinishEdit
        {
            get
            {
                return ResourceManager.GetString("FinishEdit", resourceCulture);
            }
        }

        public static string FirstName
        {
            get
            {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }

        public static string FutureDate
        {
            get
            {
                return ResourceManager.GetString("FutureDate", resourceCulture);
            }
        }

        public static string GoBack
        {
            get
            {
                return ResourceManager.GetString("GoBack", resourceCulture);
            }
        }

        public static string HasPesel
        {
            get
            {
                return ResourceManager.GetString("HasPesel", resourceCulture);
            }
        }

        public static string IdentificationData
        {
            get
            {
                return ResourceManager.GetString("IdentificationData", resourceCulture);
            }
        }

        public static string IdentityCard
        {
            get
            {
                return ResourceManager.GetString("IdentityCard", resourceCulture);
            }
        }

        public static string Import
        {
            get
            {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }

        public static string ImportChooseFile
        {
            get
            {
                return ResourceManager.GetString("ImportChooseFile", resourceCulture);
            }
        }

        public static string ImportDetailsLink
        {
            get
            {
                return ResourceManager.GetString("ImportDetailsLink", resourceCulture);
            }
        }

        public static string ImportDropHere
        {
            get
            {
                return ResourceManager.GetString("ImportDropHere", resourceCulture);
            }
        }

        public static string ImportedCount
        {
            get
            {
                return ResourceManager.GetString("ImportedCount", resourceCulture);
            }
        }

        public static string ImportedWithErrorsInfo
        {
            get
            {
                return ResourceManager.GetString("ImportedWithErrorsInfo", resourceCulture);
            }
        }

        public static string ImportedWithErrorsInfoErrors
        {
            get
            {
                return ResourceManager.GetString("ImportedWithErrorsInfoErrors", resourceCulture);
            }
        }

        public static string ImportEmployee
        {
            get
            {
                return ResourceManager.GetString("ImportEmployee", resourceCulture);
            }
        }

        public static string ImportOpenTemplate
        {
            get
            {
                return ResourceManager.GetString("ImportOpenTemplate", resourceCulture);
            }
        }

        public static string ImportOr
        {
            get
            {
                return ResourceManager.GetString("ImportOr", resourceCulture);
            }
        }

        public static string ImportSupportedExtensionsOnly
        {
            get
            {
                return ResourceManager.GetString("ImportSupportedExtensionsOnly", resourceCulture);
            }
        }

        public static string ImportTemplateInfo
        {
            get
            {
                return ResourceManager.GetString("ImportTemplateInfo", resourceCulture);
            }
        }

        public static string ImportUploadEmployeeFile
        {
            get
            {
                return ResourceManager.GetString("ImportUploadEmployeeFile", resourceCulture);
            }
        }

        public static string Ineligible
        {
            get
            {
                return ResourceManager.GetString("Ineligible", resourceCulture);
            }
        }

        public static string IneligibleDateFuture
        {
            get
            {
                return ResourceManager.GetString("IneligibleDateFuture", resourceCulture);
            }
        }

        public static string IneligibleDatePast
        {
            get
            {
                return ResourceManager.GetString("IneligibleDatePast", resourceCulture);
            }
        }

        public static string IneligibleDescription14
        {
            get
            {
                return ResourceManager.GetString("IneligibleDescription14", resourceCulture);
            }
        }

        public static string IneligibleDescription90
        {
            get
            {
                return ResourceManager.GetString("IneligibleDescription90", resourceCulture);
            }
        }

        public static string IneligibleStatus
        {
            get
            {
                return ResourceManager.GetString("IneligibleStatus", resourceCulture);
            }
        }

        public static string InfoOptInWasntSent
        {
            get
            {
                return ResourceManager.GetString("InfoOptInWasntSent", resourceCulture);
            }
        }

        public static string InfoOptInWasSent
        {
            get
            {
                return ResourceManager.GetString("InfoOptInWasSent", resourceCulture);
            }
        }

        public static string InfoOptOutWasntSent
        {
            get
            {
                return ResourceManager.GetString("InfoOptOutWasntSent", resourceCulture);
            }
        }

        public static string InfoOptOutWasSent
        {
            get
            {
                return ResourceManager.GetString("InfoOptOutWasSent", resourceCulture);
            }
        }

        public static string IsSameMailingAddress
        {
            get
            {
                return ResourceManager.GetString("IsSameMailingAddress", resourceCulture);
            }
        }

        public static string LastName
        {
            get
            {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }

        public static string Lockout
        {
            get
            {
                return ResourceManager.GetString("Lockout", resourceCulture);
            }
        }

        public static string MailingAddress
        {
            get
            {
                return ResourceManager.GetString("MailingAddress", resourceCulture);
            }
        }

        public static string Male
        {
            get
            {
                return ResourceManager.GetString("Male", resourceCulture);
            }
        }

        public static string MiddleName
        {
            get
            {
                return ResourceManager.GetString("MiddleName", resourceCulture);
            }
        }

        public static string ModifyDate
        {
            get
            {
                return ResourceManager.GetString("ModifyDate", resourceCulture);
            }
        }

        public static string Nationality
        {
            get
            {
                return ResourceManager.GetString("Nationality", resourceCulture);
            }
        }

        public static string NewTransfer
        {
            get
            {
                return ResourceManager.GetString("NewTransfer", resourceCulture);
            }
        }

        public static string No
        {
            get
            {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }

        public static string NoAgreement
        {
            get
            {
                return ResourceManager.GetString("NoAgreement", resourceCulture);
            }
        }

        public static string NoAgreementToast
        {
            get
            {
                return ResourceManager.GetString("NoAgreementToast", resourceCulture);
            }
        }

        public static string None
        {
            get
            {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }

        public static string NoPaymentHistory
        {
            get
            {
                return ResourceManager.GetString("NoPaymentHistory", resourceCulture);
            }
        }

        public static string NoPaymentHistoryDesc
        {
            get
            {
                return ResourceManager.GetString("NoPaymentHistoryDesc", resourceCulture);
            }
        }

        public static string NotAllFilesWebService
        {
            get
            {
                return ResourceManager.GetString("NotAllFilesWebService", resourceCulture);
            }
        }

        public static string NotAllFilesXml
        {
            get
            {
                return ResourceManager.GetString("NotAllFilesXml", resourceCulture);
            }
        }

        public static string NotEmloyed
        {
            get
            {
                return ResourceManager.GetString("NotEmloyed", resourceCulture);
            }
        }

        public static string NotEmployedButPpkParticipant
        {
            get
            {
                return ResourceManager.GetString("NotEmployedButPpkParticipant", resourceCulture);
            }
        }

        public static string NotifyAboutDataUpdate
        {
            get
            {
                return ResourceManager.GetString("NotifyAboutDataUpdate", resourceCulture);
            }
        }

        public static string NotifyAboutResignation
        {
            get
            {
                return ResourceManager.GetString("NotifyAboutResignation", resourceCulture);
            }
        }

        public static string NotifyAboutResignationDesc
        {
            get
            {
                return ResourceManager.GetString("NotifyAboutResignationDesc", resourceCulture);
            }
        }

        public static string NotifyAboutTermination
        {
            get
            {
                return ResourceManager.GetString("NotifyAboutTermination", resourceCulture);
            }
        }

        public static string NotifyResignation
        {
            get
            {
                return ResourceManager.GetString("NotifyResignation", resourceCulture);
            }
        }

        public static string NotifyTfiAboutOptIn
        {
            get
            {
                return ResourceManager.GetString("NotifyTfiAboutOptIn", resourceCulture);
            }
        }

        public static string NotifyTfiAboutOptOut
        {
            get
            {
                return ResourceManager.GetString("NotifyTfiAboutOptOut", resourceCulture);
            }
        }

        public static string NotOptedIn
        {
            get
            {
                return ResourceManager.GetString("NotOptedIn", resourceCulture);
            }
        }

        public static string NotPpkPeriod
        {
            get
            {
                return ResourceManager.GetString("NotPpkPeriod", resourceCulture);
            }
        }

        public static string NotSpecified
        {
            get
            {
                return ResourceManager.GetString("NotSpecified", resourceCulture);
            }
        }

        public static string OptedIn
        {
            get
            {
                return ResourceManager.GetString("OptedIn", resourceCulture);
            }
        }

        public static string OptedInDescription
        {
            get
            {
                return ResourceManager.GetString("OptedInDescription", resourceCulture);
            }
        }

        public static string OptedInUpdateNeeded
        {
            get
            {
                return ResourceManager.GetString("OptedInUpdateNeeded", resourceCulture);
            }
        }

        public static string OptedOut
        {
            get
            {
                return ResourceManager.GetString("OptedOut", resourceCulture);
            }
        }

        public static string OptedOutDescription
        {
            get
            {
                return ResourceManager.GetString("OptedOutDescription", resourceCulture);
            }
        }

        public static string OptInFileWasCreated
        {
            get
            {
                return ResourceManager.GetString("OptInFileWasCreated", resourceCulture);
            }
        }

        public static string OptInHeader
        {
            get
            {
                return ResourceManager.GetString("OptInHeader", resourceCulture);
            }
        }

        public static string OptInProposal
        {
            get
            {
                return ResourceManager.GetString("OptInProposal", resourceCulture);
            }
        }

        public static string OptInStatement
        {
            get
            {
                return ResourceManager.GetString("OptInStatement", resourceCulture);
            }
        }

        public static string OptOutFileWasCreated
        {
            get
            {
                return ResourceManager.GetString("OptOutFileWasCreated", resourceCulture);
            }
        }

        public static string OptOutFileWasSent
        {
            get
            {
                return ResourceManager.GetString("OptOutFileWasSent", resourceCulture);
            }
        }

        public static string OptOutOutdated1
        {
            get
            {
                return ResourceManager.GetString("OptOutOutdated1", resourceCulture);
            }
        }

        public static string OptOutOutdated2
        {
            get
            {
                return ResourceManager.GetString("OptOutOutdated2", resourceCulture);
            }
        }

        public static string OtherDocument
        {
            get
            {
                return ResourceManager.GetString("OtherDocument", resourceCulture);
            }
        }

        public static string ParticipantData
        {
            get
            {
                return ResourceManager.GetString("ParticipantData", resourceCulture);
            }
        }

        public static string ParticipationInfo
        {
            get
            {
                return ResourceManager.GetString("ParticipationInfo", resourceCulture);
            }
        }

        public static string Passport
        {
            get
            {
                return ResourceManager.GetString("Passport", resourceCulture);
            }
        }

        public static string PaymentHistory
        {
            get
            {
                return ResourceManager.GetString("PaymentHistory", resourceCulture);
            }
        }

        public static string PaymentProposal
        {
            get
            {
                return ResourceManager.GetString("PaymentProposal", resourceCulture);
            }
        }

        public static string Pending
        {
            get
            {
                return ResourceManager.GetString("Pending", resourceCulture);
            }
        }

        public static string PendingTooltip
        {
            get
            {
                return ResourceManager.GetString("PendingTooltip", resourceCulture);
            }
        }

        public static string PermanentResidenceCard
        {
            get
            {
                return ResourceManager.GetString("PermanentResidenceCard", resourceCulture);
            }
        }

        public static string PersonalData
        {
            get
            {
                return ResourceManager.GetString("PersonalData", resourceCulture);
            }
        }

        public static string PersonalDataHistoryHeader
        {
            get
            {
                return ResourceManager.GetString("PersonalDataHistoryHeader", resourceCulture);
            }
        }

        public static string Pesel
        {
            get
            {
                return ResourceManager.GetString("Pesel", resourceCulture);
            }
        }

        public static string PfrNumber
        {
            get
            {
                return ResourceManager.GetString("PfrNumber", resourceCulture);
            }
        }

        public static string PhoneNumber
        {
            get
            {
                return ResourceManager.GetString("PhoneNumber", resourceCulture);
            }
        }

        public static string PinkHelpToast2
        {
            get
            {
                return ResourceManager.GetString("PinkHelpToast2", resourceCulture);
            }
        }

        public static string Post
        {
            get
            {
                return ResourceManager.GetString("Post", resourceCulture);
            }
        }

        public static string PostCode
        {
            get
            {
                return ResourceManager.GetString("PostCode", resourceCulture);
            }
        }

        public static string PpkAutoSendXmlEditDecl
        {
            get
            {
                return ResourceManager.GetString("PpkAutoSendXmlEditDecl", resourceCulture);
            }
        }

        public static string PpkAutoSendXmlEditDeclWeb
        {
            get
            {
                return ResourceManager.GetString("PpkAutoSendXmlEditDeclWeb", resourceCulture);
            }
        }

        public static string PpkAutoSendXmlOptIn
        {
            get
            {
                return ResourceManager.GetString("PpkAutoSendXmlOptIn", resourceCulture);
            }
        }

        public static string PpkAutoSendXmlOptInWeb
        {
            get
            {
                return ResourceManager.GetString("PpkAutoSendXmlOptInWeb", resourceCulture);
            }
        }

        public static string PpkAutoSendXmlOptOut
        {
            get
            {
                return ResourceManager.GetString("PpkAutoSendXmlOptOut", resourceCulture);
            }
        }

        public static string PpkAutoSendXmlOptOutWeb
        {
            get
            {
                return ResourceManager.GetString("PpkAutoSendXmlOptOutWeb", resourceCulture);
            }
        }

        public static string PpkBasicPercentage
        {
            get
            {
                return ResourceManager.GetString("PpkBasicPercentage", resourceCulture);
            }
        }

        public static string PpkDecreased
        {
            get
            {
                return ResourceManager.GetString("PpkDecreased", resourceCulture);
            }
        }

        public static string PpkDecreasedPercentage
        {
            get
            {
                return ResourceManager.GetString("PpkDecreasedPercentage", resourceCulture);
            }
        }

        public static string PpkEmployeeContribution
        {
            get
            {
                return ResourceManager.GetString("PpkEmployeeContribution", resourceCulture);
            }
        }

        public static string PpkEmployerContribution
        {
            get
            {
                return ResourceManager.GetString("PpkEmployerContribution", resourceCulture);
            }
        }

        public static string PpkExtraPercentage
        {
            get
            {
                return ResourceManager.GetString("PpkExtraPercentage", resourceCulture);
            }
        }

        public static string PpkHasDecreasedPercentage
        {
            get
            {
                return ResourceManager.GetString("PpkHasDecreasedPercentage", resourceCulture);
            }
        }

        public static string PpkNotDecreased
        {
            get
            {
                return ResourceManager.GetString("PpkNotDecreased", resourceCulture);
            }
        }

        public static string PpkOptInDate
        {
            get
            {
                return ResourceManager.GetString("PpkOptInDate", resourceCulture);
            }
        }

        public static string PpkOptOutDate
        {
            get
            {
                return ResourceManager.GetString("PpkOptOutDate", resourceCulture);
            }
        }

        public static string PpkParticipantStatus
        {
            get
            {
                return ResourceManager.GetString("PpkParticipantStatus", resourceCulture);
            }
        }

        public static string PpkParticipantUnconfirmedStatus
        {
            get
            {
                return ResourceManager.GetString("PpkParticipantUnconfirmedStatus", resourceCulture);
            }
        }

        public static string PpkResignationStatus
        {
            get
            {
                return ResourceManager.GetString("PpkResignationStatus", resourceCulture);
            }
        }

        public static string PpkResignationUnconfirmedStatus
        {
            get
            {
                return ResourceManager.GetString("PpkResignationUnconfirmedStatus", resourceCulture);
            }
        }

        public static string PpkSendFileOnSubmitOptIn
        {
            get
            {
                return ResourceManager.GetString("PpkSendFileOnSubmitOptIn", resourceCulture);
            }
        }

        public static string PpkSendFileOnSubmitOptOut
        {
            get
            {
                return ResourceManager.GetString("PpkSendFileOnSubmitOptOut", resourceCulture);
            }
        }

        public static string Print
        {
            get
            {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }

        public static string PrintDocument
        {
            get
            {
                return ResourceManager.GetString("PrintDocument", resourceCulture);
            }
        }

        public static string RegistrationData
        {
            get
            {
                return ResourceManager.GetString("RegistrationData", resourceCulture);
            }
        }

        public static string ReOptInNotSent
        {
            get
            {
                return ResourceManager.GetString("ReOptInNotSent", resourceCulture);
            }
        }

        public static string Report
        {
            get
            {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }

        public static string Reported
        {
            get
            {
                return ResourceManager.GetString("Reported", resourceCulture);
            }
        }

        public static string Resignation
        {
            get
            {
                return ResourceManager.GetString("Resignation", resourceCulture);
            }
        }

        public static string ResignationDeclaration
        {
            get
            {
                return ResourceManager.GetString("ResignationDeclaration", resourceCulture);
            }
        }

        public static string SaveFile
        {
            get
            {
                return ResourceManager.GetString("SaveFile", resourceCulture);
            }
        }

        public static string SaveFileAgain
        {
            get
            {
                return ResourceManager.GetString("SaveFileAgain", resourceCulture);
            }
        }

        public static string SaveFiles
        {
            get
            {
                return ResourceManager.GetString("SaveFiles", resourceCulture);
            }
        }

        public static string SearchPlaceholder
        {
            get
            {
                return ResourceManager.GetString("SearchPlaceholder", resourceCulture);
            }
        }

        public static string SelectDocumentType
        {
            get
            {
                return ResourceManager.GetString("SelectDocumentType", resourceCulture);
            }
        }

        public static string SelectedType
        {
            get
            {
                return ResourceManager.GetString("SelectedType", resourceCulture);
            }
        }

        public static string Send
        {
            get
            {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }

        public static string SendAgain
        {
            get
            {
                return ResourceManager.GetString("SendAgain", resourceCulture);
            }
        }

        public static string SendChangeContactData
        {
            get
            {
                return ResourceManager.GetString("SendChangeContactData", resourceCulture);
            }
        }

        public static string SendChangePersonalAndContactData
        {
            get
            {
                return ResourceManager.GetString("SendChangePersonalAndContactData", resourceCulture);
            }
        }

        public static string SendChangePersonalDataFile
        {
            get
            {
                return ResourceManager.GetString("SendChangePersonalDataFile", resourceCulture);
            }
        }

        public static string SendTo
        {
            get
            {
                return ResourceManager.GetString("SendTo", resourceCulture);
            }
        }

        public static string SenorityInfo
        {
            get
            {
                return ResourceManager.GetString("SenorityInfo", resourceCulture);
            }
        }

        public static string Sex
        {
            get
            {
                return ResourceManager.GetString("Sex", resourceCulture);
            }
        }

        public static string ShortSeniority
        {
            get
            {
                return ResourceManager.GetString("ShortSeniority", resourceCulture);
            }
        }

        public static string ShortSeniorityDesc
        {
            get
            {
                return ResourceManager.GetString("ShortSeniorityDesc", resourceCulture);
            }
        }

        public static string ShortSeniorityHeader
        {
            get
            {
                return ResourceManager.GetString("ShortSeniorityHeader", resourceCulture);
            }
        }

        public static string ShortSenorityTooltip
        {
            get
            {
                return ResourceManager.GetString("ShortSenorityTooltip", resourceCulture);
            }
        }

        public static string ShowEmployeeCard
        {
            get
            {
                return ResourceManager.GetString("ShowEmployeeCard", resourceCulture);
            }
        }

        public static string SignToPPK
        {
            get
            {
                return ResourceManager.GetString("SignToPPK", resourceCulture);
            }
        }

        public static string SignToPPKDate
        {
            get
            {
                return ResourceManager.GetString("SignToPPKDate", resourceCulture);
            }
        }

        public static string Street
        {
            get
            {
                return ResourceManager.GetString("Street", resourceCulture);
            }
        }

        public static string StreetNumber
        {
            get
            {
                return ResourceManager.GetString("StreetNumber", resourceCulture);
            }
        }

        public static string Submit
        {
            get
            {
                return ResourceManager.GetString("Submit", resourceCulture);
            }
        }

        public static string Success
        {
            get
            {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }

        public static string TelephoneNumber
        {
            get
            {
                return ResourceManager.GetString("TelephoneNumber", resourceCulture);
            }
        }

        public static string Tfi
        {
            get
            {
                return ResourceManager.GetString("Tfi", resourceCulture);
            }
        }

        public static string Tfi2
        {
            get
            {
                return ResourceManager.GetString("Tfi2", resourceCulture);
            }
        }

        public static string Today
        {
            get
            {
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }

        public static string ToFIllIn
        {
            get
            {
                return ResourceManager.GetString("ToFIllIn", resourceCulture);
            }
        }

        public static string ToProceedWithInvitation
        {
            get
            {
                return ResourceManager.GetString("ToProceedWithInvitation", resourceCulture);
            }
        }

        public static string TransferAddTfi
        {
            get
            {
                return ResourceManager.GetString("TransferAddTfi", resourceCulture);
            }
        }

        public static string TransferClientNo
        {
            get
            {
                return ResourceManager.GetString("TransferClientNo", resourceCulture);
            }
        }

        public static string TransferContractsDocumentSubmited
        {
            get
            {
                return ResourceManager.GetString("TransferContractsDocumentSubmited", resourceCulture);
            }
        }

        public static string TransferContractsInfo
        {
            get
            {
                return ResourceManager.GetString("TransferContractsInfo", resourceCulture);
            }
        }

        public static string TransferDeleteTfi
        {
            get
            {
                return ResourceManager.GetString("TransferDeleteTfi", resourceCulture);
            }
        }

        public static string TransferDesc
        {
            get
            {
                return ResourceManager.GetString("TransferDesc", resourceCulture);
            }
        }

        public static string TransferDescInfo
        {
            get
            {
                return ResourceManager.GetString("TransferDescInfo", resourceCulture);
            }
        }

        public static string TransferDocumentsNotSubmited
        {
            get
            {
                return ResourceManager.GetString("TransferDocumentsNotSubmited", resourceCulture);
            }
        }

        public static string TransferEmployerChange
        {
            get
            {
                return ResourceManager.GetString("TransferEmployerChange", resourceCulture);
            }
        }

        public static string TransferInstitution
        {
            get
            {
                return ResourceManager.GetString("TransferInstitution", resourceCulture);
            }
        }

        public static string TransferNewEmployerDesc
        {
            get
            {
                return ResourceManager.GetString("TransferNewEmployerDesc", resourceCulture);
            }
        }

        public static string TransferNewTfiDesc
        {
            get
            {
                return ResourceManager.GetString("TransferNewTfiDesc", resourceCulture);
            }
        }

        public static string TransferPaymentHeader
        {
            get
            {
                return ResourceManager.GetString("TransferPaymentHeader", resourceCulture);
            }
        }

        public static string TransferReason
        {
            get
            {
                return ResourceManager.GetString("TransferReason", resourceCulture);
            }
        }

        public static string TransferRefuseDocumentsSubmited
        {
            get
            {
                return ResourceManager.GetString("TransferRefuseDocumentsSubmited", resourceCulture);
            }
        }

        public static string TransferRefuseInfo
        {
            get
            {
                return ResourceManager.GetString("TransferRefuseInfo", resourceCulture);
            }
        }

        public static string Transfers
        {
            get
            {
                return ResourceManager.GetString("Transfers", resourceCulture);
            }
        }

        public static string TransferSuccess
        {
            get
            {
                return ResourceManager.GetString("TransferSuccess", resourceCulture);
            }
        }

        public static string TransferSuccessHeader
        {
            get
            {
                return ResourceManager.GetString("TransferSuccessHeader", resourceCulture);
            }
        }

        public static string TransferTfi
        {
            get
            {
                return ResourceManager.GetString("TransferTfi", resourceCulture);
            }
        }

        public static string TransferTfiChange
        {
            get
            {
                return ResourceManager.GetString("TransferTfiChange", resourceCulture);
            }
        }

        public static string Undecided
        {
            get
            {
                return ResourceManager.GetString("Undecided", resourceCulture);
            }
        }

        public static string UndecidedDescription
        {
            get
            {
                return ResourceManager.GetString("UndecidedDescription", resourceCulture);
            }
        }

        public static string Unsent
        {
            get
            {
                return ResourceManager.GetString("Unsent", resourceCulture);
            }
        }

        public static string UpdateContactData
        {
            get
            {
                return ResourceManager.GetString("UpdateContactData", resourceCulture);
            }
        }

        public static string UpdateDataHasBeenSend
        {
            get
            {
                return ResourceManager.GetString("UpdateDataHasBeenSend", resourceCulture);
            }
        }

        public static string UpdateDeclarationBaseData
        {
            get
            {
                return ResourceManager.GetString("UpdateDeclarationBaseData", resourceCulture);
            }
        }

        public static string UpdateDeclarationExtraData
        {
            get
            {
                return ResourceManager.GetString("UpdateDeclarationExtraData", resourceCulture);
            }
        }

        public static string UpdateNeeded
        {
            get
            {
                return ResourceManager.GetString("UpdateNeeded", resourceCulture);
            }
        }

        public static string UpdatePersonalData
        {
            get
            {
                return ResourceManager.GetString("UpdatePersonalData", resourceCulture);
            }
        }

        public static string UpdateTerminationData
        {
            get
            {
                return ResourceManager.GetString("UpdateTerminationData", resourceCulture);
            }
        }

        public static string Warrning
        {
            get
            {
                return ResourceManager.GetString("Warrning", resourceCulture);
            }
        }

        public static string WebserviceCommunicationUpdateAvailable
        {
            get
            {
                return ResourceManager.GetString("WebserviceCommunicationUpdateAvailable", resourceCulture);
            }
        }

        public static string WebServiceContactData
        {
            get
            {
                return ResourceManager.GetString("WebServiceContactData", resourceCulture);
            }
        }

        public static string WebServiceContribution
        {
            get
            {
                return ResourceManager.GetString("WebServiceContribution", resourceCulture);
            }
        }

        public static string WebServiceContributionCorrection
        {
            get
            {
                return ResourceManager.GetString("WebServiceContributionCorrection", resourceCulture);
            }
        }

        public static string WebServiceDeclaration
        {
            get
            {
                return ResourceManager.GetString("WebServiceDeclaration", resourceCulture);
            }
        }

        public static string WebServiceError
        {
            get
            {
                return ResourceManager.GetString("WebServiceError", resourceCulture);
            }
        }

        public static string WebServiceFundsTransfer
        {
            get
            {
                return ResourceManager.GetString("WebServiceFundsTransfer", resourceCulture);
            }
        }

        public static string WebServiceNoContributionToSend
        {
            get
            {
                return ResourceManager.GetString("WebServiceNoContributionToSend", resourceCulture);
            }
        }

        public static string WebServiceNotAllDataHasBeenSent
        {
            get
            {
                return ResourceManager.GetString("WebServiceNotAllDataHasBeenSent", resourceCulture);
            }
        }

        public static string WebServiceNotSentDeclaration
        {
            get
            {
                return ResourceManager.GetString("WebServiceNotSentDeclaration", resourceCulture);
            }
        }

        public static string WebServiceOptIn
        {
            get
            {
                return ResourceManager.GetString("WebServiceOptIn", resourceCulture);
            }
        }

        public static string WebServiceOptOut
        {
            get
            {
                return ResourceManager.GetString("WebServiceOptOut", resourceCulture);
            }
        }

        public static string WebServicePersonalContactData
        {
            get
            {
                return ResourceManager.GetString("WebServicePersonalContactData", resourceCulture);
            }
        }

        public static string WebServicePersonalData
        {
            get
            {
                return ResourceManager.GetString("WebServicePersonalData", resourceCulture);
            }
        }

        public static string WebServiceReOptIn
        {
            get
            {
                return ResourceManager.GetString("WebServiceReOptIn", resourceCulture);
            }
        }

        public static string WebServiceReOptInSent
        {
            get
            {
                return ResourceManager.GetString("WebServiceReOptInSent", resourceCulture);
            }
        }

        public static string WebServiceTermination
        {
            get
            {
                return ResourceManager.GetString("WebServiceTermination", resourceCulture);
            }
        }

        public static string XmlError
        {
            get
            {
                return ResourceManager.GetString("XmlError", resourceCulture);
            }
        }

        public static string XmlErrorHeader
        {
            get
            {
                return ResourceManager.GetString("XmlErrorHeader", resourceCulture);
            }
        }

        public static string Yes
        {
            get
            {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
