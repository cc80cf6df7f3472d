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
        ReAdding = 18,
        Merging = 19,
        // The resignation: the web-service sending and the employee page name it Resignation, the XML files OptOut.
        Resignation = OptOut,
        Ending = 21,
        Neutral = 22,
        GetUpo = 23,
        Contact = 24,
        Personal = 25,
        PersonalContact = 26,
        DeclarationTCweb = 27,
        DeclarationTwork = 28,
        DeclarationTwork2 = 29,
        FundTransfer = 30,
        FundsTransfer = 31,
        AddAddressData = 32,
        AdditionalData = 33,
        CSV_opt_in = 34,
        XML_opt_in = 35,
        Web_optin = 36,
        ChangedDeclaration = 37,
        ChangedOptIn = 38,
        ContactData = 39,
        ContributionAndContractData = 40,
        ContributionDeclarationBaseChange = 41,
        ContributionDeclarationExtraChange = 42,
        ContributionDeclarationLowerBaseAndExtraChange = 43,
        ContributionDeclarationLowerBaseChange = 44,
        ContributionDeclarationLowerExtraChange = 45,
        // The send request names the month's contributions so; the web-service check names them Contribution.
        Contributions = Contribution,
        ContributionsEmplyerCurrentAccount = 47,
        Declaration = 48,
        DeclarationAdditionalData = 49,
        DeclarationBase = 50,
        DeclarationBaseAndAdditionalData = 51,
        DeclarationBaseData = 52,
        DeclarationExtra = 53,
        DeclarationPersonalAndBaseData = 54,
        EmployeeData = 55,
        EmployeeDeclarationOptIn = 56,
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
        OptInWithRetroactively = 67,
        // GetEmployeeFilesToSend names the first enrolment and the resignation by their file
        // codes; they are the kinds the sending code handles as NewOptIn and Resignation.
        PI_CPRE = NewOptIn,
        PI_OD = 69,
        PI_OR = 70,
        PI_PRACOWNIK_ZWOLNIONY = 71,
        PI_REZYGNACJA = Resignation,
        PI_UPDAT_CONT_DATA = 73,
        PI_UPDAT_PERS_DATA = 74,
        PersonalData = 75,
        PersonalDataChangeIdentificationAndWageChange = 76,
        PersonalDataChangeIdentificationChange = 77,
        PostponedOptIn = 78,
        PpkCorrect = 79,
        PpkTransfer = 80,
        R_PPOS_DAN_OS_K = 81,
        ReOptInDeferred = 82,
        Reactivation = 83,
        ReactivationWithoutPersonalData = 84,
        Renewal = 85,
        Renewal4 = 86,
        RetroactiveChange = 87,
        RetroactiveChangeContact = 88,
        RetroactiveChangePersonal = 89,
        Status = 90,
        StatusInfoHistory = 91,
        TFIERPtsk = 92,
        Termination = 93,
        TerminationDate = 94,
        TerminationNotification = 95,
        UserCurrentAccountChangeRequest = 96,
        UserEmploymentStatusChangedForCurrentAccount = 97,
        WniosekTransferu = 98,
        WorkingTimes = 99,
        XMLKorekta = 100,
        ZM_PROC_SOD_DP = 101,
        ZM_PROC_SOD_P = 102
    }
}
