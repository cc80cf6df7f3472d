namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// Values are fixed explicitly, so any stored ones stay valid.
    /// </summary>
    public enum FileType
    {
        OptIn = 0,

        ReOptIn = 1,

        OptOut = 2,

        AutoOptIn = 3,

        Contribution = 4,

        ContributionDeclarationBase = 5,

        ContributionDeclarationExtra = 6,

        Transfer = 7,

        PersonalDataChange = 8,

        /// <summary>
        /// Combined declaration; separate from values 5 and 6, not a bit flag of them.
        /// </summary>
        ContributionDeclarationBaseAndExtra = 9,

        ContributionCorrection = 10,

        ContactDataChange = 11,

        PersonalAndContactDataChange = 12,

        EmployeeTermination = 13,

        UpdateData = 14,

        // Members below are the further kinds the callers name.
        None = 15,
        Unknown = 16,
        // The first enrolment is named Adding by the web-service check and NewOptIn by the
        // web-service sending; both are the OptIn the XML files are made for.
        Adding = OptIn,
        ReAdding = ReOptIn, // the web-service check and its toast
        Merging = 19,
        // The resignation: the web-service sending and the employee page name it Resignation, the XML files OptOut.
        Resignation = OptOut,
        Ending = EmployeeTermination, // the web-service check and its toast
        Neutral = 22,
        GetUpo = 23,
        Contact = ContactDataChange, // the web-service check and its toast
        Personal = PersonalDataChange, // the web-service check and its toast
        PersonalContact = PersonalAndContactDataChange, // the web-service check and its toast
        DeclarationTCweb = 27,
        DeclarationTwork = 28,
        DeclarationTwork2 = 29,
        FundTransfer = 30,
        FundsTransfer = 31,
        AddAddressData = 32,
        AdditionalData = ContactDataChange, // Employee/List
        CSV_opt_in = 34,
        XML_opt_in = 35,
        Web_optin = 36,
        ChangedDeclaration = 37,
        ChangedOptIn = 38,
        ContactData = ContactDataChange, // Employee/Details, the dashboard
        ContributionAndContractData = 40,
        ContributionDeclarationBaseChange = ContributionDeclarationBase, // the XML files
        ContributionDeclarationExtraChange = ContributionDeclarationExtra, // the XML files
        ContributionDeclarationLowerBaseAndExtraChange = 43,
        ContributionDeclarationLowerBaseChange = ContributionDeclarationBase, // the web-service sending
        ContributionDeclarationLowerExtraChange = ContributionDeclarationExtra, // the web-service sending
        // The send request names the month's contributions so; the web-service check names them Contribution.
        Contributions = Contribution,
        ContributionsEmplyerCurrentAccount = 47,
        Declaration = 48,
        DeclarationAdditionalData = ContributionDeclarationExtra, // Employee/List
        DeclarationBase = ContributionDeclarationBase, // Employee/Details
        DeclarationBaseAndAdditionalData = 51,
        DeclarationBaseData = ContributionDeclarationBase, // Employee/List
        DeclarationExtra = ContributionDeclarationExtra, // Employee/Details
        DeclarationPersonalAndBaseData = PersonalAndContactDataChange, // Employee/List (personal and contact data together)
        EmployeeData = 55,
        EmployeeDeclarationOptIn = AutoOptIn, // Employee/Details
        EmployeeNoticeOfCheckIn = 57,
        EmployeeNoticeOfCheckOut = 58,
        EmployeeReport = 59,
        EmployeeReportWa = 60,
        FullData = 61,
        HistoryPart1 = 62,
        HistoryPart3 = 63,
        MissingDataMessage = 64,
        MissingDeclaration = 65,
        NewOptIn = OptIn,
        OptInWithRetroactively = AutoOptIn, // the XML files
        // GetEmployeeFilesToSend names the kinds it finds due by their file codes, each reader by
        // a name of its own; the names of one kind share its value (a trailing comment says who).
        PI_CPRE = NewOptIn,
        PI_OD = AutoOptIn, // GetEmployeeFilesToSend
        PI_OR = ReOptIn, // GetEmployeeFilesToSend
        PI_PRACOWNIK_ZWOLNIONY = EmployeeTermination, // GetEmployeeFilesToSend
        PI_REZYGNACJA = Resignation,
        PI_UPDAT_CONT_DATA = ContactDataChange, // GetEmployeeFilesToSend
        PI_UPDAT_PERS_DATA = PersonalDataChange, // GetEmployeeFilesToSend
        PersonalData = PersonalDataChange, // Employee/Details, Employee/List, the dashboard
        PersonalDataChangeIdentificationAndWageChange = 76,
        PersonalDataChangeIdentificationChange = 77,
        PostponedOptIn = 78,
        PpkCorrect = 79,
        PpkTransfer = 80,
        R_PPOS_DAN_OS_K = PersonalAndContactDataChange, // GetEmployeeFilesToSend
        ReOptInDeferred = ReOptIn, // the XML files
        Reactivation = ReOptIn, // Employee/Details
        ReactivationWithoutPersonalData = PersonalAndContactDataChange, // Employee/Details (personal and contact data together)
        Renewal = ReOptIn, // the web-service sending
        Renewal4 = AutoOptIn, // the web-service sending
        RetroactiveChange = PersonalAndContactDataChange, // the XML files
        RetroactiveChangeContact = ContactDataChange, // the XML files
        RetroactiveChangePersonal = PersonalDataChange, // the XML files
        Status = 90,
        StatusInfoHistory = 91,
        TFIERPtsk = EmployeeTermination, // Preview Import of all pending files
        Termination = EmployeeTermination, // Employee/List
        TerminationDate = EmployeeTermination, // the dashboard
        TerminationNotification = EmployeeTermination, // the XML files and the web-service sending
        UserCurrentAccountChangeRequest = 96,
        UserEmploymentStatusChangedForCurrentAccount = 97,
        WniosekTransferu = 98,
        WorkingTimes = 99,
        XMLKorekta = 100,
        ZM_PROC_SOD_DP = ContributionDeclarationExtra, // GetEmployeeFilesToSend
        ZM_PROC_SOD_P = ContributionDeclarationBase // GetEmployeeFilesToSend
    }
}
