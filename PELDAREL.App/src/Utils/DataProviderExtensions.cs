using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using PPK.Common;
using PELDAREL.Data;
using PELDAREL.Data.Common;
using PELDAREL.Data.Core;
using PELDAREL.Data.Enums;
using PELDAREL.DataImport;
using PELDAREL.App.Models;
using PELDAREL.App.Models.Bellalin;
using PELDAREL.OptimaDataProvider;
using PELDAREL.OptimaDataProvider.Entities;
using PELDAREL.OptimaDataProvider.Models;
using PELDAREL.OptimaDataProvider.Models.Custom;
using PELDAREL.Resources;
using PELDAREL.Utils;
using PELDAREL.Utils.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using PELDAREL.IntegrationClient;
using EmployeeDetails = PELDAREL.App.Models.EmployeeDetails;
using Transaction = PELDAREL.Resources.Transaction;
using PersonalDataHistory = PELDAREL.App.Models.PersonalDataHistory;

namespace PELDAREL.App.Utils
{
    /// <summary>
    /// Holds no fields; every member works through the provider and arguments it receives, and the
    /// two date properties are recomputed from DateTime.Today on every read.
    /// </summary>
    public static class DataProviderExtensions
    {
        /// <summary>
        /// Start of the current four-year cycle anchored at 1 March 2023. GetEmployeeStatus uses it
        /// for the automatic re-enrolment checks and for the age exclusion date, and
        /// GetEmployeeFilesToSend uses its month as the open declaration window.
        /// </summary>
        public static DateTime AutoOptInDate
        {
            get
            {
                var result = new DateTime(2023, 3, 1);
                // nextBeginDate only feeds the guard: when today's year lies in the range from
                // result.Year up to but not including result.Year plus four, the loop is skipped
                // and 1 March 2023 is kept.
                var nextBeginDate = result.AddYears(4);
                // The loop moves forward only while today's year has reached the next start, so in
                // 2027 the result is 1 March 2027 and in 2026 it stays 1 March 2023.
                if (!(result.Year <= DateTime.Today.Year && nextBeginDate.Year > DateTime.Today.Year)) while (DateTime.Today.Year >= result.AddYears(4).Year) result = result.AddYears(4);
                return result;
            }
        }

        /// <summary>
        /// Returns the first date in the series 28 Feb 2023, 28 Feb 2027, 28 Feb 2031 and so on
        /// that is on or after today. Example: on 15 May 2024 the loop steps once from 28 Feb 2023
        /// to 28 Feb 2027 and stops; on 28 Feb 2023 itself the strict comparison is false and 28
        /// Feb 2023 is returned. AddYears keeps the 28th, so no leap-day shift occurs.
        /// </summary>
        public static DateTime OptOutOutdated
        {
            get
            {
                var result = new DateTime(2023, 2, 28);
                while (DateTime.Today > result) result = result.AddYears(4);
                return result;
            }
        }

        /// <summary>
        /// Maps one employee to a ParticipationStatus through ordered checks: first the case with
        /// no declaration and no erpOptIn or erpOptOut, then an opt-out-dominant block, then an
        /// opt-in-dominant block, and finally a fallback on insurance. The first return that
        /// matches wins, so reordering the blocks changes the result for employees who match more
        /// than one. In one electronic-agreement branch it also saves a new declaration record
        /// through the provider before returning OptInSent, so calling it is not always read-only.
        /// </summary>
        private static ParticipationStatus GetEmployeeStatus(IDataProvider dataProvider,
            IPersistencyManager persistencyManager, EmployeeData employee,
            IEmployeeFinancialInstitutionDeclaration financialInstitutionDeclarationData, DateTime ppkStartDate)
        {
            // Date-only value, so comparisons with the stored dates ignore the time of day.
            var today = DateTime.Now.Date;

            var employmentDate = employee.DateOfEmployment;
            var terminationDate = employee.DateOfTermination;

            var erpOptIn = employee.PpkOptInDate;
            var erpOptOut = employee.PpkOptOutDate;
            var fiOptIn = financialInstitutionDeclarationData?.OptInDate;
            var fiOptOut = financialInstitutionDeclarationData?.OptOutDate;

            // Needs both dates, termination strictly after employment, and today strictly after
            // termination. On the termination day itself the employee is not yet terminated, and a
            // termination date on or before the employment date is ignored.
            var isTerminated = employmentDate.HasValue && terminationDate.HasValue && employmentDate.Value < terminationDate.Value && today > terminationDate;

            // employmentDate is nullable, so a missing employment date makes the lifted comparison
            // false and the flag false. Example: with a start date of 1 Jan 2020, only employment
            // from 2 Jan 2020 onward counts as short seniority.
            var hasShortSeniority = employee.ShortSeniority && employmentDate >= ppkStartDate.AddDays(1);

            // sendOptOut holds a date of birth: the stored one, otherwise the one read from Pesel,
            // otherwise null.
            var sendOptOut = employee.DateOfBirth != null
                ? employee.DateOfBirth.Value
                : (!string.IsNullOrEmpty(employee.Pesel)
                    ? employee.Pesel.GetDateOfBirthFromPesel()
                    : null);
            // Standalone providers always count as insured. Otherwise HasInsurence must be set
            // and, when a birth date is known, today must lie between the 18th and 55th birthday,
            // both ends included; an unknown birth date passes. Example: born 10 June 1970, today
            // 1 Feb 2025, the 55th birthday is not yet reached, so the employee counts as insured.
            var hasInsurance = persistencyManager.IsStandaloneDataProvider ||
                (employee.HasInsurence && (sendOptOut == null || (sendOptOut.Value.AddYears(18) <= DateTime.Today && DateTime.Today <= sendOptOut.Value.AddYears(55))));

            // Correction window runs from 1 January to 28 February of the year OptOutOutdated
            // falls in. erpIsInBetweenCorrectionPeriod tests today against it, and inside it no
            // Auto2ndOptInSent status is produced.
            var beginningDate = new DateTime(OptOutOutdated.Year, 1, 1);
            var expiringDate = OptOutOutdated;

            // 1 April of the AutoOptInDate year. Employees whose 55th birthday falls before it are
            // excluded from automatic re-enrolment. Example: AutoOptInDate 1 Mar 2023 gives 1 Apr
            // 2023, so someone born 15 Jan 1968, who turns 55 on 15 Jan 2023, is excluded.
            var ageExclusionDate = new DateTime(AutoOptInDate.Year, 4, 1);

            // Unlike hasInsurance, this ignores the lower age bound and tests the fixed
            // ageExclusionDate instead of today.
            var excludedFromAutoOptIn = !(persistencyManager.IsStandaloneDataProvider ||
                                          employee.HasInsurence) ||
                                        (sendOptOut != null &&
                                         ageExclusionDate > sendOptOut.Value.AddYears(55));

            // With no declaration and neither erpOptIn nor erpOptOut, the status depends only on
            // termination, insurance and seniority.
            if (financialInstitutionDeclarationData == null && !erpOptIn.HasValue && !erpOptOut.HasValue)
            {
                // Short seniority changes only the participating outcome; termination and missing
                // insurance still take precedence over it.
                if (hasShortSeniority)
                {
                    return isTerminated
                        ? ParticipationStatus.Terminated
                        : !hasInsurance
                            ? ParticipationStatus.NotParticipating
                            : ParticipationStatus.ShortenedSeniority;
                }

                return isTerminated
                    ? ParticipationStatus.Terminated
                    : !hasInsurance
                        ? ParticipationStatus.NotParticipating
                        : ParticipationStatus.ShouldParticipate;
            }

            // Opt-out-dominant case: only an opt-out, equal dates, or dates arranged so the
            // opt-out is the one in force today, or will be once both lie ahead. Example: erpOptIn
            // 1 Jan, erpOptOut 1 Mar and today 10 Mar match the fourth clause. Every clause
            // requires erpOptOut, so erpOptOut.Value below always has a value.
            if ((!erpOptIn.HasValue && erpOptOut.HasValue) || // only opt out
                (erpOptIn.HasValue && erpOptOut.HasValue &&
                 (erpOptOut.Equals(erpOptIn) || // same opt out and opt in date
                 (erpOptIn.HasValue && erpOptOut.HasValue && erpOptOut.Value <= today && erpOptIn.Value > today) || // opt out today or earlier and opt in later than today
                 (erpOptIn.HasValue && erpOptOut.HasValue && erpOptOut.Value > erpOptIn.Value && today >= erpOptOut.Value) || // opt out later than opt in and today equal or later than opt out
                 (erpOptIn.HasValue && erpOptOut.HasValue && erpOptIn.Value > today && erpOptOut.Value > today && erpOptOut.Value < erpOptIn.Value)))) // opt in later and opt out later, but opt out earlier than opt in
            {
                // Inside the window the automatic re-enrolment outcome is suppressed in each
                // branch below.
                var erpIsInBetweenCorrectionPeriod = today >= beginningDate && expiringDate >= today;
                // Without a declaration, an opt-out dated before AutoOptInDate yields
                // Auto2ndOptInSent once AutoOptInDate has passed, outside the correction window
                // and when not excluded; otherwise OptOutSent. Example: opt-out 10 Jan 2022,
                // AutoOptInDate 1 Mar 2023, today 1 June 2023 falls outside the 1 Jan to 28 Feb
                // 2027 window, so Auto2ndOptInSent.
                if (financialInstitutionDeclarationData == null)
                {
                    if (isTerminated)
                        return ParticipationStatus.Terminated;
                    if (!erpIsInBetweenCorrectionPeriod && erpOptOut.Value < AutoOptInDate && today >= AutoOptInDate && !excludedFromAutoOptIn)
                        return ParticipationStatus.Auto2ndOptInSent;
                    return ParticipationStatus.OptOutSent;
                }
                else if (fiOptOut.HasValue && isTerminated)
                    return ParticipationStatus.Terminated;
                else if (fiOptIn.HasValue)
                {
                    if (!erpIsInBetweenCorrectionPeriod && erpOptOut.Value < AutoOptInDate && today >= AutoOptInDate && !excludedFromAutoOptIn)
                        return ParticipationStatus.Auto2ndOptInSent;
                    return ParticipationStatus.OptOutToSend;
                }
                else if (fiOptOut.HasValue)
                {
                    if (!erpIsInBetweenCorrectionPeriod && erpOptOut.Value < AutoOptInDate && today >= AutoOptInDate && !excludedFromAutoOptIn)
                        return ParticipationStatus.Auto2ndOptInSent;

                    // A declaration opt-out from before AutoOptInDate counts as outdated once
                    // erpOptOut lies on or after that date, so it must go again. Example:
                    // declaration opt-out 1 Jun 2022, erpOptOut 5 Apr 2023 and AutoOptInDate 1 Mar
                    // 2023 give OptOutToSend.
                    if (fiOptOut.Value < AutoOptInDate && erpOptOut.Value >= AutoOptInDate)
                        return ParticipationStatus.OptOutToSend;
                    else
                    {
                        return ParticipationStatus.OptOutSent;
                    }
                }
            }

            // Opt-in-dominant case: an opt-in with no opt-out, or with an opt-out arranged so the
            // opt-in is in force now, or will be once both lie ahead. It is also reached when the
            // opt-out block above matched but returned nothing because the declaration holds
            // neither date.
            if (erpOptIn.HasValue && (!erpOptOut.HasValue ||
                                      (erpOptIn.Value <= today && erpOptOut.Value > today) || // opt out later than today and opt in earlier or today
                                      (erpOptOut.HasValue && erpOptIn.HasValue && erpOptIn > erpOptOut && erpOptIn.Value <= today) || // opt in later than opt out and opt in is today or earlier
                                      (erpOptIn.HasValue && erpOptOut.HasValue && erpOptIn.Value > today && erpOptOut.Value > today && erpOptOut.Value > erpOptIn.Value))) // opt in later and opt out later and opt out later than opt in
            {
                if (financialInstitutionDeclarationData == null)
                {
                    // A future opt-in is only planned; a terminated employee reports Terminated
                    // instead.
                    if (erpOptIn.Value > today)
                        return isTerminated ? ParticipationStatus.Terminated : ParticipationStatus.OptInPlanned;
                    return ParticipationStatus.OptInToSend;
                }
                else if (fiOptOut.HasValue)
                {
                    if (erpOptIn.Value > today)
                        return isTerminated ? ParticipationStatus.Terminated : ParticipationStatus.OptInPlanned;

                    // From here on the opt-in date has already arrived.
                    if (isTerminated) return ParticipationStatus.OptInTerminated;

                    // Only an electronic agreement can lead to the automatic save below; a missing
                    // agreement or any other communication type leaves the opt-in still to send.
                    if (persistencyManager.TfiAgreement == null ||
                        persistencyManager.TfiAgreement.CommunicationType !=
                        CommunicationType.Electronic) return ParticipationStatus.OptInToSend;

                    // Opt-ins older than AutoOptInDate and excluded employees are not treated as
                    // automatic re-enrolments.
                    if (erpOptIn.Value < AutoOptInDate) return ParticipationStatus.OptInToSend;

                    if (excludedFromAutoOptIn) return ParticipationStatus.OptInToSend;

                    // OptOutDate has a value because this branch is reached only when
                    // fiOptOut.HasValue. When the declaration's opt-out precedes the current
                    // cycle, a copy of the declaration with OptOutDate cleared is stored for the
                    // employee and the status is reported as already sent.
                    if (financialInstitutionDeclarationData.OptOutDate.Value < AutoOptInDate)
                    {
                        // The operator's Name is used, falling back to Login when Name is empty;
                        // the declaration record below applies the same rule.
                        PersonalDataHistory fiPersonalData = new PersonalDataHistory(employee,
                            persistencyManager.CurrentUser.Id,
                            string.IsNullOrEmpty(persistencyManager.CurrentUser.Name)
                                ? persistencyManager.CurrentUser.Login
                                : persistencyManager.CurrentUser.Name,
                            persistencyManager.CurrentUser.Name2,
                            persistencyManager.TfiAgreement.InstitutionId,
                            CommunicationType.Electronic);
                        // The object initializer clears OptOutDate so the stored record carries
                        // only the opt-in.
                        DeclarationHistory fiDeclarationData = new DeclarationHistory(employee,
                            financialInstitutionDeclarationData,
                            persistencyManager.TfiAgreement.InstitutionId, persistencyManager.CurrentUser.Id,
                            string.IsNullOrEmpty(persistencyManager.CurrentUser.Name)
                                ? persistencyManager.CurrentUser.Login
                                : persistencyManager.CurrentUser.Name, persistencyManager.CurrentUser.Name2,
                            CommunicationType.Electronic) { OptOutDate = null };
                        FinancialInstitutionData fiEmployeeData =
                            FinancialInstitutionData.CreateFrom(employee.EmployeeId, fiPersonalData, fiDeclarationData, null);
                        var fiEmployees = new List<IEmployeeFinancialInstitutionData>
                        {
                            fiEmployeeData
                        };
                        // The same one-item list goes to SaveDataSentToFinancialInstitution and
                        // then to SaveHistoryOfDataSentToFinancialInstitution, so every status
                        // evaluation that reaches this branch writes to the provider.
                        dataProvider.SaveDataSentToFinancialInstitution(fiEmployees);
                        dataProvider.SaveHistoryOfDataSentToFinancialInstitution(fiEmployees);
                        return ParticipationStatus.OptInSent;
                    }

                    return ParticipationStatus.OptInToSend;
                }
                else if (fiOptIn.HasValue)
                {
                    // The declaration already holds the opt-in, so it counts as sent, or as
                    // OptInTerminated after termination.
                    return isTerminated ? ParticipationStatus.OptInTerminated : ParticipationStatus.OptInSent;
                }
            }

            // Reached when no earlier branch returned, for example when erpOptIn is in force but
            // the declaration holds neither an opt-in nor an opt-out date.
            if (!hasInsurance)
                return ParticipationStatus.NotParticipating;
            else return ParticipationStatus.ShouldParticipate;
        }

        /// <summary>
        /// An agreement date on or after 1 July 2019 wins. An earlier date is raised to 1 July 2019
        /// for standalone or discarded otherwise, and with no agreement or a discarded date the
        /// latest fixed start on or before today is used. Example: not standalone, agreement date 1
        /// Jan 2019, today 15 Mar 2020 gives 1 Jan 2020.
        /// </summary>
        public static DateTime GetPpkStartDate(this IFinancialInstitutionAgreement agreement, bool standalone)
        {
            if (agreement != null)
            {
                DateTime? agreementDate = agreement.PpkStartDate;
                // A null PpkStartDate makes the lifted comparison false and leaves null, so the
                // fixed list below decides.
                if (agreementDate < new DateTime(2019, 7, 1))
                {
                    agreementDate = standalone ? new DateTime(2019, 7, 1) : null;
                }
                if (agreementDate != null)
                    return (DateTime)agreementDate;
            }

            var contributionDates = new DateTime[]
            {
                    new DateTime(2019, 7, 1),
                    new DateTime(2020, 1, 1),
                    new DateTime(2020, 7, 1),
                    new DateTime(2021, 1, 1)
            };

            // Descending order makes FirstOrDefault pick the latest date not after today. If today
            // precedes all four, FirstOrDefault yields default(DateTime) rather than null, so the
            // cast below does not throw.
            DateTime? ppkStartDate = contributionDates.OrderByDescending(d => d).FirstOrDefault(d => d <= DateTime.Today);

            return (DateTime)ppkStartDate;
        }

        /// <summary>
        /// The four overloads differ only in how they map their input to EmployeeData and where
        /// they take the declaration from; each passes ShouldParticipate and false to CreateFrom
        /// and takes the start date from the current agreement and standalone flag.
        /// </summary>
        public static ParticipationStatus DetermineEmployeeStatus(this IDataProvider dataProvider,
            IPersistencyManager persistencyManager, IEmployeeListModel employeeData)
        {
            var mappedEmployee = EmployeeData.CreateFrom(employeeData.Employee, ParticipationStatus.ShouldParticipate, false);

            return GetEmployeeStatus(dataProvider, persistencyManager, mappedEmployee, employeeData.FinancialInstitutionDeclarationData, GetPpkStartDate(persistencyManager.TfiAgreement, persistencyManager.IsStandaloneDataProvider));
        }

        public static ParticipationStatus DetermineEmployeeStatus(this IDataProvider dataProvider,
            IPersistencyManager persistencyManager, IEmployeeDetails employeeData)
        {
            var mappedEmployee = EmployeeData.CreateFrom(employeeData, ParticipationStatus.ShouldParticipate, false);

            return GetEmployeeStatus(dataProvider, persistencyManager, mappedEmployee, employeeData?.FinancialInstitutionData?.ContributionDeclaration, GetPpkStartDate(persistencyManager.TfiAgreement, persistencyManager.IsStandaloneDataProvider));
        }

        public static ParticipationStatus DetermineEmployeeStatus(this IDataProvider dataProvider,
            IPersistencyManager persistencyManager, IContributionListModel data)
        {
            var mappedEmployee = EmployeeData.CreateFrom(data.Employee, ParticipationStatus.ShouldParticipate, false);

            return GetEmployeeStatus(dataProvider, persistencyManager, mappedEmployee, data?.FinancialInstitutionDeclarationData, GetPpkStartDate(persistencyManager.TfiAgreement, persistencyManager.IsStandaloneDataProvider));
        }

        /// <summary>
        /// Used where the declaration is held apart from the employee record, so the caller passes
        /// it in.
        /// </summary>
        public static ParticipationStatus DetermineEmployeeStatus(this IDataProvider dataProvider,
            IPersistencyManager persistencyManager, IEmployeeShortInfo employeeData, IEmployeeFinancialInstitutionDeclaration declarationData)
        {
            var mappedEmployee = EmployeeData.CreateFrom(employeeData, ParticipationStatus.ShouldParticipate, false);

            return GetEmployeeStatus(dataProvider, persistencyManager, mappedEmployee, declarationData, GetPpkStartDate(persistencyManager.TfiAgreement, persistencyManager.IsStandaloneDataProvider));
        }

        /// <summary>
        /// Reads only the stored declaration: none gives ShouldParticipate, an opt-in date gives
        /// OptInSent, and a declaration without one gives OptOutSent.
        /// </summary>
        public static ParticipationStatus GetLastStatusSentToFinancialInstitution(this IDataProvider dataProvider,
            IEmployeeDetails employeeData)
        {
            if (employeeData.FinancialInstitutionData?.ContributionDeclaration == null)
                return ParticipationStatus.ShouldParticipate;

            if (employeeData.FinancialInstitutionData.ContributionDeclaration.OptInDate.HasValue)
                return ParticipationStatus.OptInSent;
            return ParticipationStatus.OptOutSent;
        }

        /// <summary>
        /// Computes the status, returns null when that status needs no file, and otherwise collects
        /// FileType values by status group. Opt-in statuses give declaration, percentage and
        /// data-change files; opt-out and terminated statuses with stored declaration data give
        /// PI_REZYGNACJA; Auto2ndOptInSent and OptOutSent add a declaration file.
        /// newDeclarationDate matters only for Auto2ndOptInSent, and checkStatusFiles false skips
        /// the declaration-file checks for opt-in statuses.
        /// </summary>
        public static FilesToSend GetEmployeeFilesToSend(this IDataProvider dataProvider,
            IPersistencyManager persistencyManager, string employeeId, bool checkStatusFiles = true,
            IEmployeeDetails employeeData = null, DateTime? newDeclarationDate = null)
        {
            // Loads the employee only when the caller did not pass one; an unknown id yields null.
            employeeData = employeeData ?? dataProvider.GetEmployee(persistencyManager.CurrentCompany, employeeId);
            if (employeeData == null) return null;
            // Same termination rule as isTerminated in GetEmployeeStatus, used here for the
            // PI_PRACOWNIK_ZWOLNIONY file.
            var terminated = employeeData.Employee.DateOfTermination != null && employeeData.Employee.DateOfEmployment != null &&
                             employeeData.Employee.DateOfEmployment < employeeData.Employee.DateOfTermination &&
                             DateTime.Now.Date > employeeData.Employee.DateOfTermination;
            var status = GetEmployeeStatus(dataProvider, persistencyManager,
                                           EmployeeData.CreateFrom(employeeData, ParticipationStatus.ShouldParticipate, false),
                                           employeeData?.FinancialInstitutionData?.ContributionDeclaration, GetPpkStartDate(persistencyManager.TfiAgreement, persistencyManager.IsStandaloneDataProvider));
            // Only sending-related statuses go on. Terminated goes on only when both PpkOptInDate
            // and PpkOptOutDate are set, and every other status returns null.
            if (!status.Equals(ParticipationStatus.OptInToSend) && !status.Equals(ParticipationStatus.OptInSent) && !status.Equals(ParticipationStatus.OptOutToSend) && !status.Equals(ParticipationStatus.OptOutSent) && !status.Equals(ParticipationStatus.OptInTerminated) && !status.Equals(ParticipationStatus.Auto2ndOptInSent))
            {
                if (status.Equals(ParticipationStatus.Terminated))
                {
                    if (employeeData.Employee.PpkOptInDate == null || employeeData.Employee.PpkOptOutDate == null)
                        return null;
                }
                else
                {
                    return null;
                }
            }

            var types = new List<FileType>();
            var minOpenDeclarationToSend = AutoOptInDate;
            // The open window is the whole month in which AutoOptInDate falls. Example:
            // AutoOptInDate 1 Mar 2023 gives 1 to 31 Mar 2023; an opt-in date inside it chooses
            // PI_OD and any other date PI_OR.
            var maxOpenDeclarationToSend = new DateTime(minOpenDeclarationToSend.Year, minOpenDeclarationToSend.Month, DateTime.DaysInMonth(minOpenDeclarationToSend.Year, minOpenDeclarationToSend.Month));

            if (status.Equals(ParticipationStatus.OptInToSend) || status.Equals(ParticipationStatus.OptInSent) || status == ParticipationStatus.OptInTerminated)
            {
                if (checkStatusFiles)
                {
                    //Poprawny status PPK
                    if (employeeData?.FinancialInstitutionData == null || employeeData.FinancialInstitutionData?.ContributionDeclaration.OptInDate != null)
                    {
                        var hasOptOut = false;
                        if (employeeData?.FinancialInstitutionData != null)
                        {
                            // Any past opt-out in the declaration history makes this opt-in a
                            // return, choosing PI_OD or PI_OR by the window; without one PI_CPRE
                            // is added instead. GetContributionDeclarationHistory recomputes a
                            // status for each history entry, so this call costs one status
                            // evaluation per entry.
                            hasOptOut = dataProvider.GetContributionDeclarationHistory(persistencyManager, employeeId).Any(d => d.OptOutDate != null);
                            if (hasOptOut)
                            {
                                types.Add(employeeData.Employee.PpkOptInDate >= minOpenDeclarationToSend && employeeData.Employee.PpkOptInDate <= maxOpenDeclarationToSend
                                        ? FileType.PI_OD
                                        : FileType.PI_OR);
                            }
                        }

                        if (!hasOptOut) types.Add(FileType.PI_CPRE);
                    }

                    // A stored declaration with an opt-out also adds PI_OD or PI_OR, chosen by the
                    // same window test on PpkOptInDate.
                    if (employeeData.FinancialInstitutionData?.ContributionDeclaration.OptOutDate != null)
                        types.Add(employeeData.Employee.PpkOptInDate >= minOpenDeclarationToSend && employeeData.Employee.PpkOptInDate <= maxOpenDeclarationToSend ? FileType.PI_OD : FileType.PI_OR);
                }

                //Poprawny % pracownik
                if ((status.Equals(ParticipationStatus.OptInToSend) && employeeData.ContributionDeclaration.EmployeePercentageBase != AppConstants.DefaultPpkContribution) || (status.Equals(ParticipationStatus.OptInSent) && employeeData.ContributionDeclaration.EmployeePercentageBase != employeeData.FinancialInstitutionData?.ContributionDeclaration.EmployeePercentageBase))
                    types.Add(FileType.ZM_PROC_SOD_P);

                //Poprawny % dopłaty pracownik
                if ((status.Equals(ParticipationStatus.OptInToSend) && employeeData.ContributionDeclaration.EmployeePercentageExtra != 0.0m) || (status.Equals(ParticipationStatus.OptInSent) && employeeData.ContributionDeclaration.EmployeePercentageExtra != employeeData.FinancialInstitutionData?.ContributionDeclaration.EmployeePercentageExtra))
                    types.Add(FileType.ZM_PROC_SOD_DP);

                // Data-change and termination files are considered only once the opt-in has been
                // sent.
                if (status.Equals(ParticipationStatus.OptInSent) || status == ParticipationStatus.OptInTerminated)
                {
                    // True for an electronic agreement whose institution name contains a fixed
                    // text, compared ignoring case.
                    var isBellalin = persistencyManager.TfiAgreement != null && persistencyManager.TfiAgreement.CommunicationType ==
                        CommunicationType.Electronic && persistencyManager.TfiAgreement.InstitutionName.Contains("UNIQA", StringComparison.CurrentCultureIgnoreCase);
                    // Here sendOptOut is the flag for comparing document data: SendDocumentData
                    // must be set and either isBellalin is false or the employee has no Pesel.
                    var sendOptOut = persistencyManager.SendDocumentData && (!isBellalin || string.IsNullOrEmpty(employeeData.Employee.Pesel));
                    // Both comparisons take a freshly mapped EmployeeData on one side and a
                    // PersonalDataHistory wrapped around the stored personal data on the other;
                    // the wrapper reads TfiAgreement.CommunicationType, so an agreement must be
                    // present here.
                    var personalDataSame = IsPersonalDataSame(EmployeeData.CreateFrom(employeeData, ParticipationStatus.ShouldParticipate, false),
                        new PersonalDataHistory(employeeData.FinancialInstitutionData?.PersonalData, persistencyManager.TfiAgreement.CommunicationType), sendOptOut);

                    var contactDataSame = IsContactDataSame(EmployeeData.CreateFrom(employeeData, ParticipationStatus.ShouldParticipate, false),
                        new PersonalDataHistory(employeeData.FinancialInstitutionData?.PersonalData, persistencyManager.TfiAgreement.CommunicationType));

                    // Differences in both personal and contact data give one combined file;
                    // otherwise one file per kind of difference, and none when both match.
                    if (!personalDataSame && !contactDataSame)
                    {
                        types.Add(FileType.R_PPOS_DAN_OS_K);
                    }
                    else if (!personalDataSame)
                    {
                        types.Add(FileType.PI_UPDAT_PERS_DATA);
                    }
                    else if(!contactDataSame)
                    {
                        types.Add(FileType.PI_UPDAT_CONT_DATA);
                    }

                    // Termination adds its own file alongside any data-change file.
                    if (terminated)
                    {
                        types.Add(FileType.PI_PRACOWNIK_ZWOLNIONY);
                    }
                }
            }

            // PI_REZYGNACJA needs stored declaration data; without it opt-out statuses return with
            // only the types collected so far.
            if (employeeData.FinancialInstitutionData != null)
            {
                if (status.Equals(ParticipationStatus.OptOutToSend) || status.Equals(ParticipationStatus.Terminated) || status.Equals(ParticipationStatus.OptOutSent))
                {
                    types.Add(FileType.PI_REZYGNACJA);
                }
            }

            if (status.Equals(ParticipationStatus.Auto2ndOptInSent))
            {
                // A null newDeclarationDate makes both lifted comparisons false and chooses PI_OR.
                types.Add(newDeclarationDate >= minOpenDeclarationToSend && newDeclarationDate <= maxOpenDeclarationToSend
                    ? FileType.PI_OD
                    : FileType.PI_OR);
            }
            else if (status.Equals(ParticipationStatus.OptOutSent))
            {
                // With stored declaration data, OptOutSent therefore yields both PI_REZYGNACJA and
                // PI_OD.
                types.Add(FileType.PI_OD);
            }
            return new FilesToSend
            {
                Types = types,
                EmployeeData = EmployeeDetails.CreateFrom(employeeData),
                EmploParticipationStatus = status
            };
        }

        /// <summary>
        /// Field-by-field match. Document number and type count only when checkDocumentData is
        /// true, and a null middle name, Pesel or document number on both sides counts as equal.
        /// Example: with document checks on, numbers "AB 123" and "AB123" match because spaces are
        /// removed first.
        /// </summary>
        private static bool IsPersonalDataSame(EmployeeData erpData,
            IEmployeeFinancialInstitutionPersonalData fiData, bool checkDocumentData)
        {
            if (fiData == null)
                return false;

            if (erpData.DateOfBirth.Equals(fiData.DateOfBirth) && (erpData.DocumentNumber == null && fiData.DocumentNumber == null ||
                (!checkDocumentData || (erpData.DocumentNumber != null && erpData.DocumentNumber.RemoveSpaces().Equals(fiData.DocumentNumber.RemoveSpaces())))) &&
                (!checkDocumentData || erpData.DocumentType.Equals(fiData.DocumentType)) &&
                erpData.Nationality.Equals(fiData.Nationality) && erpData.FirstName.Equals(fiData.FirstName) &&
                (erpData.MiddleName == null && fiData.MiddleName == null ||
                 (erpData.MiddleName != null && erpData.MiddleName.Equals(fiData.MiddleName))) &&
                erpData.LastName.Equals(fiData.LastName) &&
                (erpData.Pesel == null && fiData.Pesel == null ||
                 (erpData.Pesel != null && erpData.Pesel.Equals(fiData.Pesel))) &&
                erpData.Sex.Equals(fiData.Sex))
                return true;

            return false;
        }

        /// <summary>
        /// Email is compared after RemoveSpaces and the phone number after RemoveNonNumericChar, so
        /// differences only in what those helpers strip do not count as a change.
        /// </summary>
        private static bool IsContactDataSame(EmployeeData erpData,
            IEmployeeFinancialInstitutionPersonalData fiData)
        {
            if (fiData == null)
                return false;

            return erpData.Email.RemoveSpaces() == fiData.Email.RemoveSpaces() &&
                   erpData.PhoneNumber.RemoveNonNumericChar() == fiData.PhoneNumber.RemoveNonNumericChar();
        }

        /// <summary>
        /// Standalone providers return their extended history mapped directly. Otherwise each
        /// stored declaration is replayed onto the loaded employee, its status recomputed, and each
        /// distinct combination of dates and percentages kept. SendDate is filled from the opt-in
        /// or opt-out date on alternating OptInSent and OptOutSent transitions, and the list is
        /// ordered by SendDate.
        /// </summary>
        public static List<DeclarationHistory> GetContributionDeclarationHistory(this IDataProvider dataProvider,
            IPersistencyManager persistencyManager, string employeeId)
        {
            if (persistencyManager.IsStandaloneDataProvider)
            {
                return
                    ((IStandaloneDataProvider)dataProvider).GetExtendedDeclarationsHistory(
                        persistencyManager.CurrentCompany, employeeId).Select(DeclarationHistory.CreateFrom).ToList();
            }

            // The same employeeData object is changed on every pass of the loop below, so each
            // status reflects only the current declaration and the opt date it carries.
            var employeeData = dataProvider.GetEmployee(persistencyManager.CurrentCompany, employeeId);
            var historyData = dataProvider.GetDeclarationsHistory(persistencyManager.CurrentCompany, employeeId).ToList();

            var declarationsHistory = new List<DeclarationHistory>();
            if (!historyData.Any())
                return declarationsHistory.OrderBy(h => h.SendDate).ToList();

            // Both flags start true so the first OptInSent or OptOutSent record gets a SendDate;
            // after that each flag re-arms only when the opposite status is seen. Example: kept
            // records with statuses OptInSent, OptInSent, OptOutSent get a SendDate on the first
            // and third only.
            bool hadOptOut = true;
            bool hadOptIn = true;
            foreach (var declaration in historyData)
            {
                // Overwriting ContributionDeclaration requires employeeData and its
                // FinancialInstitutionData to be non-null for any employee with history.
                employeeData.FinancialInstitutionData.ContributionDeclaration = declaration;
                if (declaration.OptInDate != null)
                {
                    employeeData.Employee.PpkOptInDate = declaration.OptInDate;
                    employeeData.Employee.PpkOptOutDate = null;
                }

                // When a declaration carries both dates this check runs second and wins, leaving
                // PpkOptInDate null.
                if (declaration.OptOutDate != null)
                {
                    employeeData.Employee.PpkOptInDate = null;
                    employeeData.Employee.PpkOptOutDate = declaration.OptOutDate;
                }

                var agreement =
                    dataProvider.GetFinancialInstitutionAgreement(persistencyManager.CurrentCompany);
                // DetermineEmployeeStatus runs the full GetEmployeeStatus rules, including its
                // save in the electronic automatic case.
                var record = DeclarationHistory.CreateFrom(declaration, dataProvider.DetermineEmployeeStatus(persistencyManager, employeeData));
                // A record is dropped when an earlier one has the same two dates and four
                // percentages, even if its status differs.
                if (!declarationsHistory.Any(h =>
                    h.OptInDate.Equals(record.OptInDate) && h.OptOutDate.Equals(record.OptOutDate) &&
                    h.EmployeePercentageBase.Equals(record.EmployeePercentageBase) &&
                    h.EmployeePercentageExtra.Equals(record.EmployeePercentageExtra) &&
                    h.EmployerPercentageBase.Equals(record.EmployerPercentageBase) &&
                    h.EmployerPercentageExtra.Equals(record.EmployerPercentageExtra)))
                {
                    if (hadOptIn && record.Status == ParticipationStatus.OptInSent)
                    {
                        record.SendDate = (DateTime) record.OptInDate;
                        hadOptIn = false;
                        hadOptOut = true;
                    }

                    if (hadOptOut && record.Status == ParticipationStatus.OptOutSent)
                    {
                        record.SendDate = (DateTime) record.OptOutDate;
                        hadOptOut = false;
                        hadOptIn = true;
                    }

                    declarationsHistory.Add(record);
                }
            }

            return declarationsHistory.OrderBy(h => h.SendDate).ToList();
        }

        /// <summary>
        /// The agreement's CommunicationType is replaced with the provider's value for that
        /// institution before returning; a null agreement is returned as it is. GetMappedAgreement
        /// must return a result, since its Agreement is read directly.
        /// </summary>
        public static Data.Common.IFinancialInstitutionAgreement GetFinancialInstitutionAgreementMapped(this IDataProvider provider, ICompany company)
        {
            var agreement = provider.GetMappedAgreement(company).Agreement;

            if (agreement != null)
            {
                agreement.CommunicationType = provider.GetCommunicationType(company, agreement.InstitutionId);

            }

            return agreement;
        }

        /// <summary>
        /// Only the OptimaDataProvider class is asked for its module type; every other provider
        /// reports Payroll.
        /// </summary>
        public static ModuleType GetModuleTypeChecked(this IDataProvider provider)
        {
            return provider is OptimaDataProvider.OptimaDataProvider
                ? provider.GetModuleType()
                : ModuleType.Payroll;
        }

        public static void AddPendingAgreement(this IDataProvider dataProvider, IPendingAgreement agreement)
        {
            dataProvider.AddPendingAgreement(agreement);
        }

        /// <summary>
        /// Takes the first pending agreement without a number, reads its JSON form, stores
        /// agreementNo, builds an agreement model from the form's employer contribution and first
        /// contact, and saves it. Any exception clears agreementNo again and returns null; a
        /// missing pending agreement or form returns null before anything is stored.
        /// </summary>
        public static FinancialInstitutionAgreementModel SetAgreement(this IDataProvider dataProvider, ICompany company, string agreementNo)
        {
            try
            {
                var pending = dataProvider.IsAgreementProcessed(company);
                if (pending == null) return null;

                var form = JsonConvert.DeserializeObject<AviaAgreementForm>(pending.AgreementForm);
                if (form == null) return null;

                // The number is stored before the remaining steps, so the catch below has a number
                // to clear when any later step throws.
                dataProvider.UpdateAgreementNo(company, agreementNo);

                var financialInstitution = FinancialInstitutionHelper.GetByShortName(pending.FinancialInstitutionName);

                // Contact fields fall back to empty strings when the form lists no contacts; only
                // the first contact is used.
                bool hasContacts = form.Contacts != null && form.Contacts.Count > 0;
                // CommunicationType is set to Spade, and PpkStartDate comes from the fixed
                // fallback list because no agreement is passed to GetPpkStartDate.
                var agreement = new FinancialInstitutionAgreementModel()
                {
                    GlobalPercentage = form.EmployerContribution.GlobalPercentage,
                    AgreementNumber = agreementNo,
                    CommunicationType = CommunicationType.Spade,
                    IndividualPercentageDescription = form.EmployerContribution.IndividualPercentageDescription,
                    InstitutionId = financialInstitution.Id.ToString(),
                    InstitutionName = financialInstitution.ShortName,
                    InstitutionNameFull = financialInstitution.FullName,
                    ContactFirstName = hasContacts ? form.Contacts.First().FirstName : string.Empty,
                    ContactLastName = hasContacts ? form.Contacts.First().LastName : string.Empty,
                    ContactEmail = hasContacts ? form.Contacts.First().Email : string.Empty,
                    ContactPhoneNumber = hasContacts ? form.Contacts.First().PhoneNumber : string.Empty,
                    PpkStartDate = GetPpkStartDate(null, dataProvider is IStandaloneDataProvider)
                };
                dataProvider.UpdateFinancialInstitutionAgreement(company, agreement);
                return agreement;
            }
            catch (Exception)
            {
                dataProvider.ClearAgreementNo(company, agreementNo);
                return null;
            }

        }

        public static void CancelAgreement(this IDataProvider dataProvider, ICompany company)
        {
            dataProvider.CancelAgreement(company);
        }

        /// <summary>
        /// Returns the first pending agreement whose AgreementNo is null or empty, or null when
        /// every pending agreement has a number.
        /// </summary>
        public static IPendingAgreement IsAgreementProcessed(this IDataProvider dataProvider, ICompany company)
        {
            return dataProvider.GetPendingAgreements(company).FirstOrDefault(a => string.IsNullOrEmpty(a.AgreementNo));
        }

        /// <summary>
        /// Each field falls back to an empty string when no secret is stored or that field is
        /// empty; non-empty fields are decrypted with AesEncryptor.
        /// </summary>
        public static IWebClientSecrets GetSecretDecrypted(this IDataProvider dataProvider, ICompany company, string agreementNo)
        {
            var secret = dataProvider.GetSecret(company, agreementNo);
            return new WebClientSecrets
            {
                Secret = secret != null && !string.IsNullOrEmpty(secret.Secret) ? new AesEncryptor().Decrypt(secret.Secret) : string.Empty,
                Secret2 = secret != null && !string.IsNullOrEmpty(secret.Secret2) ? new AesEncryptor().Decrypt(secret.Secret2) : string.Empty,
                ClientId = secret != null ? secret.ClientId : string.Empty
            };
        }

        /// <summary>
        /// Chooses a window of month starts. Standalone: three months ending at the current month
        /// when at least three past months exist, else from the first past month. Otherwise the
        /// first month is raised to no earlier than two months ago and the window spans four
        /// months. Example: not standalone, today 15 May 2024, first month July 2019 gives March to
        /// June 2024.
        /// </summary>
        public static IEnumerable<ContributionInfoShort> GetDashboardMonths(this IDataProvider dataProvider, ICompany company, IFinancialInstitutionAgreement agreement, bool standalone = false)
        {
            var months = dataProvider.GetContributionMonths(agreement, company, standalone);

            //Oblicz do kiedy będzie wyświetlany wykres, oblicz także datę od której:
            var currentMonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // First is the earliest month only when the list is ascending, as
            // GetContributionMonths builds it for non-standalone; with no months the current month
            // is used.
            DateTime fromDate = months.Count > 0 ? months.First() : currentMonth;
            if (standalone)
            {
                var filteredMonth = months.Where(m => m <= currentMonth).ToList();
                if (filteredMonth.Any())
                {
                    // If the chosen start is not itself a listed month, the window is rebuilt to
                    // end at the last listed past month. Example: past months Jan, Feb and Apr
                    // 2024 with today in May 2024 give a start of 1 Mar 2024, which is not listed,
                    // so the start becomes Apr minus two, 1 Feb 2024, and the window is Feb to
                    // Apr.
                    fromDate = filteredMonth.Count >= 3 ? currentMonth.AddMonths(-2) : filteredMonth.First();
                    if (!filteredMonth.Any(m => m.Equals(fromDate)))
                    {
                        var lastMonth = filteredMonth.Last();
                        fromDate = lastMonth.AddMonths(-2);
                    }
                }
            }
            else
            {
                fromDate = fromDate < new DateTime(DateTime.Today.AddMonths(-2).Year, DateTime.Today.AddMonths(-2).Month, 1) ?
                new DateTime(DateTime.Today.AddMonths(-2).Year, DateTime.Today.AddMonths(-2).Month, 1) :
                fromDate;
            }

            // Standalone windows span three month starts and the others four, since the loop
            // includes both ends.
            var toDate = fromDate.AddMonths(standalone ? 2 : 3);
            var summary = new List<ContributionInfoShort>();
            for (var date = fromDate; date <= toDate; date = date.AddMonths(1))
            {
                summary.Add(new ContributionInfoShort
                {
                    Date = date
                });
            }

            return summary;
        }

        /// <summary>
        /// Uses the same window rules as GetDashboardMonths, but loads each month's contributions
        /// and keeps only months that have some. TotalAmount is the current month's total or zero,
        /// and months are returned newest first. With no months kept, an empty summary is returned
        /// and DontShow is set for non-standalone.
        /// </summary>
        public static ContributionSummary GetContributionsSummary(this IDataProvider dataProvider, ICompany company, IFinancialInstitutionAgreement agreement, bool standalone = false)
        {
            var months = dataProvider.GetContributionMonths(agreement, company, standalone);

            //Oblicz do kiedy będzie wyświetlany wykres, oblicz także datę od której:
            var currentMonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateTime fromDate = months.Count > 0 ? months.First() : currentMonth;
            if (standalone)
            {
                var filteredMonth = months.Where(m => m <= currentMonth).ToList();
                if (filteredMonth.Any())
                {
                    fromDate = filteredMonth.Count >= 3 ? currentMonth.AddMonths(-2) : filteredMonth.First();
                    if(!filteredMonth.Any(m => m.Equals(fromDate)))
                    {
                        var lastMonth = filteredMonth.Last();
                        fromDate = lastMonth.AddMonths(-2);
                    }
                }
            }
            else
            {
                fromDate = fromDate < new DateTime(DateTime.Today.AddMonths(-2).Year, DateTime.Today.AddMonths(-2).Month, 1) ?
                new DateTime(DateTime.Today.AddMonths(-2).Year, DateTime.Today.AddMonths(-2).Month, 1)
                : fromDate;
            }

            var toDate = fromDate.AddMonths(standalone ? 2 : 3);

            var summary = new List<ContributionInfo>();
            for (var date = fromDate; date <= toDate; date = date.AddMonths(1))
            {
                // Each month triggers a full GetContributionsListByMonth, which reloads the month
                // list and every provider list it needs.
                var contributions = dataProvider.GetContributionsListByMonth(company, agreement, date.Month, date.Year, standalone);
                if(contributions.Count != 0)
                    summary.Add(new ContributionInfo
                    {
                        Date = date,
                        TotalValue = contributions.Sum(contribution => contribution.TotalValue),
                        Status = GetMonthStatus(contributions)
                    });
            }

            //Brak zaplanowanych składek (tylko na elektronie)
            if (!summary.Any())
            {
                return new ContributionSummary
                {
                    ContributionInfo = new List<ContributionInfo>(),
                    TotalAmount = 0.0m,
                    DontShow = !standalone
                };
            }

            return new ContributionSummary
            {
                TotalAmount = summary.FirstOrDefault(c =>
                    c.Date.Month.Equals(DateTime.Now.Month) &&
                    c.Date.Year.Equals(DateTime.Now.Year))?.TotalValue ?? 0.00m,
                ContributionInfo = summary.OrderByDescending(c => c.Date).ToList()
            };
        }

        /// <summary>
        /// Sent only when a matching sent record exists; without one the result is NotSent,
        /// including when the employee has no contribution either.
        /// </summary>
        private static ContributionStatus GetContributionStatus(IContribution contribution,
            IContribution financialInstitutionContribution)
        {
            if (financialInstitutionContribution == null)
                return ContributionStatus.NotSent;
            return ContributionStatus.Sent;
        }

        /// <summary>
        /// Non-standalone: every month from the start date through next month. Example: start 1 Jan
        /// 2021, today 15 Mar 2021 gives Jan, Feb, Mar and Apr 2021. A start not on the 1st keeps
        /// its day, so 15 Jan 2021 gives 15 Jan, 15 Feb and 15 Mar only, because 15 Apr is past 1
        /// Apr. Standalone providers return their stored list.
        /// </summary>
        public static List<DateTime> GetContributionMonths(this IDataProvider dataProvider, IFinancialInstitutionAgreement agreement,
            ICompany company, bool standalone = false)
        {
            var months = new List<DateTime>();

            if (!standalone)
            {
                var currentMonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                var ppkStartDate = GetPpkStartDate(agreement, standalone);

                var toDate = currentMonth.AddMonths(1);
                for (var date = ppkStartDate; date <= toDate; date = date.AddMonths(1))
                {
                    months.Add(date);
                }
            }
            else months.AddRange(((IStandaloneDataProvider)dataProvider).GetContrubutionMonths(company));

            return months;
        }

        /// <summary>
        /// All NotSent gives NotSent, some gives NotAllSent, none gives Sent. An empty list gives
        /// NotSent because All is true for an empty sequence.
        /// </summary>
        public static ContributionStatus GetMonthStatus(List<ContributionDetails> contributions)
        {
            return contributions.All(c => c.Status.Equals(ContributionStatus.NotSent))
                ? ContributionStatus.NotSent
                : (contributions.Any(c => c.Status.Equals(ContributionStatus.NotSent))
                    ? ContributionStatus.NotAllSent
                    : ContributionStatus.Sent);
        }

        /// <summary>
        /// True when any contribution in the month has DifferentContributionValue set.
        /// </summary>
        private static bool MonthHasCorrectedContributions(List<ContributionDetails> contributions)
        {
            return contributions.Any(c => c.DifferentContributionValue);
        }

        /// <summary>
        /// Same rule as the list overload, after loading that month's contributions.
        /// </summary>
        public static ContributionStatus GetMonthStatus(this IDataProvider dataProvider, ICompany company, IFinancialInstitutionAgreement agreement, int month, int year, bool standalone)
        {
            var contributions = dataProvider.GetContributionsListByMonth(company, agreement, month, year, standalone);
            return contributions.All(c => c.Status.Equals(ContributionStatus.NotSent))
                ? ContributionStatus.NotSent
                : contributions.Any(c => c.Status.Equals(ContributionStatus.NotSent))
                    ? ContributionStatus.NotAllSent
                    : ContributionStatus.Sent;
        }

        /// <summary>
        /// noOfMonths keeps months from noOfMonths minus two months back through next month.
        /// Example: noOfMonths 4 with today in May 2024 keeps March through June 2024. Months
        /// without contributions are skipped.
        /// </summary>
        public static List<MonthsListModel> GetContributionMonthsList(this IDataProvider dataProvider,
            ICompany company, IFinancialInstitutionAgreement agreement, bool standalone, int? noOfMonths)
        {
            var summary = new List<MonthsListModel>();
            var months = dataProvider.GetContributionMonths(agreement, company, standalone);

            if (noOfMonths != null)
            {
                var currentDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                var fromDate = currentDate.AddMonths((noOfMonths.Value - 2) * (-1));
                var toDate = currentDate.AddMonths(1);
                months = months.Where(m => m >= fromDate && m <= toDate).ToList();
            }

            foreach (var month in months)
            {
                var contributions = dataProvider.GetContributionsListByMonth(company, agreement, month.Month, month.Year, standalone);
                if (contributions.Count == 0) continue;
                // Guid is built from the first contribution's ContributionDate text with spaces
                // replaced by underscores.
                var model = new MonthsListModel
                {
                    Guid = contributions.First().ContributionDate.Replace(" ", "_"),
                    ContributionDate = month,
                    ContributionSummary = contributions.Sum(contribution => contribution.TotalValue),
                    HasEmptyContributions = contributions.Any(c => c.Empty),
                    Participants = contributions.Count,
                    Status = GetMonthStatus(contributions),
                    HasCorrectedContributions = MonthHasCorrectedContributions(contributions)
                };

                // HasSentContributions is true for both Sent and NotAllSent.
                model.HasSentContributions = model.Status != ContributionStatus.NotSent;
                summary.Add(model);
            }

            return summary;
        }

        /// <summary>
        /// One key per month start of the year, twelve in all, with null where the employee has no
        /// contribution that month; each month reloads the full month list.
        /// </summary>
        public static Dictionary<DateTime, ContributionDetails> GetEmployeeContributionsForYear(this IDataProvider dataProvider, ICompany company, IFinancialInstitutionAgreement agreement, string employeeId, int year, bool standalone)
        {
            var contributions = new Dictionary<DateTime, ContributionDetails>();
            for (var date = new DateTime(year, 1, 1); date <= new DateTime(year, 12, 1); date = date.AddMonths(1))
            {
                var employeeContribution = dataProvider.GetContributionsListByMonth(company, agreement, date.Month, date.Year, standalone).FirstOrDefault(c => c.Id.Equals(employeeId));
                contributions.Add(date, employeeContribution);
            }
            return contributions;
        }

        /// <summary>
        /// Returns an empty list for months outside GetContributionMonths. Otherwise it builds the
        /// employee set from two provider lists plus employees who have only sent records, then
        /// left-joins that set to erpContributions and fiContributions, giving one
        /// ContributionDetails per pairing with its own status and history.
        /// </summary>
        public static List<ContributionDetails> GetContributionsListByMonth(this IDataProvider dataProvider,
            ICompany company, IFinancialInstitutionAgreement agreement, int month, int year, bool standalone)
        {
            var months = dataProvider.GetContributionMonths(agreement, company, standalone);
            if (!months.Any(m => m.Month == month && m.Year == year))
            {
                return new List<ContributionDetails>();
            }
            var erpContributions = dataProvider.GetContributions(company, month, year);
            var fiContributions = dataProvider.GetContributionsSentToFinancialInstitution(company, month, year).ToList();
            var relinquished =  dataProvider.GetPpkParticipantsWithNoPpkContributions(company, month, year);
            var suspended =  dataProvider.GetEmployeesWithPpkContributions(company, month, year);
            var basePay = dataProvider.GetBasePayForDate(new DateTime(year, month, 1));

            // Union drops duplicates under the elements' equality, and the id set then stops a
            // sent record from adding an employee already listed.
            var missingContributions = relinquished.Union(suspended).ToList();
            var missingContributionsIds = missingContributions.Select(e => e.Id).ToHashSet();

            foreach (var fiContribution in fiContributions)
            {
                if (missingContributionsIds.Contains(fiContribution.EmployeeId)) continue;

                // Employees found only through sent records are loaded one by one; unknown ids are
                // skipped.
                var empData = dataProvider.GetEmployee(company, fiContribution.EmployeeId);
                if (empData == null) continue;

                missingContributions.Add(new BasicInfo
                {
                    Id = empData.Employee.EmployeeId,
                    FirstName = empData.Employee.FirstName,
                    LastName = empData.Employee.LastName,
                    Pesel = empData.Employee.Pesel,
                    PpkOptInDate = empData.Employee.PpkOptInDate,
                    EmployeeBaseDecresed = empData.ContributionDeclaration.EmployeePercentageBase < 2,
                    Declaration = standalone? empData.ContributionDeclaration : null
                });
            }

            // History is sorted newest first before being filtered per employee below.
            var contributionsHistory = dataProvider.GetContributionsHistory(company, year, month)
                .OrderByDescending(h => h.SendDate);

            // Both GroupJoin and SelectMany pairs act as left outer joins: an employee with no
            // contribution gets a null c and one with no sent record a null fic, while several
            // matches on either side multiply rows. Example: one employee with two sent records
            // yields two details.
            var contributionDetails = missingContributions
                .GroupJoin(erpContributions, emp => emp.Id, contr => contr.EmployeeId, (emp, empContr) => new
                {
                    emp,
                    empContr
                })
                .SelectMany(a => a.empContr.DefaultIfEmpty(), (a, c) => new
                {
                    a.emp,
                    c
                })
                .GroupJoin(fiContributions, a => a.emp.Id, fiContr => fiContr.EmployeeId, (a, finInstContr) => new
                {
                    a,
                    finInstContr
                })
                .SelectMany(a => a.finInstContr.DefaultIfEmpty(), (a, fic) =>
                    ContributionDetails.CreateFrom(a.a.emp, a.a.c, fic, basePay,
                        GetContributionStatus(a.a.c, fic), standalone,
                        contributionsHistory.Where(h => h.EmployeeId == a.a.emp.Id).ToList(),
                        new DateTime(year, month, 1)));
            return contributionDetails.ToList();
        }

        /// <summary>
        /// Refuses a transaction that already exists, naming the employee as last name then first
        /// name in the error; otherwise adds it and reports success.
        /// </summary>
        public static OperationResult ImportTransaction(this IDataProvider dataProvider,
            ICompany company, ITransactionInfo transaction)
        {
            var exists = dataProvider.TransactionExists(company, transaction);
            if (exists)
                return OperationResult.Failed(new OperationMessage(MessageType.Error, "ImportTransactionExists",
                    string.Format(Transaction.ImportTransactionExists, transaction.EmployeeLastName + " " + transaction.EmployeeFirstName)));

            dataProvider.AddTransaction(company, transaction);
            return OperationResult.Success;
        }

        /// <summary>
        /// Standalone providers read their global config, the OptimaDataProvider class reads config
        /// under a fixed user id, and any other provider yields null.
        /// </summary>
        public static string GetGlobalConfigValue(this IDataProvider dataProvider, string key)
        {
            return dataProvider is IStandaloneDataProvider ? ((IStandaloneDataProvider)dataProvider).GetGlobalConfig(key) :
                   dataProvider is OptimaDataProvider.OptimaDataProvider ? ((OptimaDataProvider.OptimaDataProvider)dataProvider).GetConfig(new User { Id = "PPK_GLOBAL_CONFIG" }, key) :
                   null;
        }

        /// <summary>
        /// Same dispatch as GetGlobalConfigValue; any other provider reports false without saving.
        /// </summary>
        public static bool SaveGlobalConfigValue(this IDataProvider dataProvider, string key, string value)
        {
            return dataProvider is IStandaloneDataProvider ? ((IStandaloneDataProvider)dataProvider).SaveGlobalConfig(key, value) :
                   dataProvider is OptimaDataProvider.OptimaDataProvider ? ((OptimaDataProvider.OptimaDataProvider)dataProvider).SaveConfig(new User { Id = "PPK_GLOBAL_CONFIG" }, key, value) :
                   false;
        }

        /// <summary>
        /// False for any provider other than the OptimaDataProvider class; Convert.ToInt32 throws
        /// when user.Id is not a whole number.
        /// </summary>
        public static bool ShowOnlyEmployeesData(this IDataProvider dataProvider, IUser user)
        {
            return dataProvider is OptimaDataProvider.OptimaDataProvider provider && provider.ShowOnlyEmployeesData(Convert.ToInt32(user.Id));
        }

        /// <summary>
        /// The stored value is encrypted dd.MM.yyyy text; a missing or empty value gives null.
        /// Parsing uses the exact format with the current culture.
        /// </summary>
        public static DateTime? GetCurrentWarrantyDate(this IDataProvider dataProvider)
        {
            var value = dataProvider.GetWarrantyDate();
            var res = !string.IsNullOrEmpty(value) ? new AesEncryptor().Decrypt(value) : string.Empty;

            if (!string.IsNullOrEmpty(res))
                return DateTime.ParseExact(res, "dd.MM.yyyy", System.Globalization.CultureInfo.CurrentCulture);
            return null;
        }

        /// <summary>
        /// Only moves the stored date forward: once a date exists, a null or not-later one is
        /// ignored. Example: stored 01.06.2025 with new 01.03.2025 leaves it unchanged, while new
        /// 01.09.2025 is saved. With nothing stored, null saves an empty string.
        /// </summary>
        public static void SaveWarrantyDate(this IDataProvider dataProvider, DateTime? warrantyDate)
        {
            var current = dataProvider.GetCurrentWarrantyDate();
            if (current != null && (warrantyDate == null || current >= warrantyDate))
                return;
            var value = warrantyDate != null ? warrantyDate.Value.ToString("dd.MM.yyyy") : string.Empty;
            var date = !string.IsNullOrEmpty(value) ? new AesEncryptor().Encrypt(value) : string.Empty;
            dataProvider.SaveWarrantyDate(date);
        }

        /// <summary>
        /// Fetches transactions since the last update date or the start date, matches each to an
        /// employee by institution id, adds those not already stored, and saves today as the new
        /// update date. Returns the number added, or 0 without any request when today's update
        /// already ran and forceUpdate is false.
        /// </summary>
        public static async Task<JsonResult> UpdateTransactions(this IDataProvider dataProvider, ICompany company,
            IFinancialInstitutionAgreement tfiAgreement, IIntegrationClient genericWebService, bool standalone, bool forceUpdate)
        {
            var ppkStartDate = GetPpkStartDate(tfiAgreement, standalone);
            var dateFrom = ppkStartDate;
            var dateStr = dataProvider.GetConfig(company, "TransactionsUpdateDate");
            if (!string.IsNullOrEmpty(dateStr))
            {
                // The stored date uses the invariant culture and the same format the SaveConfig
                // call below writes.
                var date = DateTime.ParseExact(dateStr, "dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                if (date >= DateTime.Today && !forceUpdate)
                    return new JsonResult(0);
                dateFrom = date;
            }

            // Later runs step back seven days to overlap the previous range, and the first run
            // starts at the start date itself. Example: last update 10.05.2024 requests 3 May 2024
            // to today. Items repeated by the overlap are filtered by TransactionExists below.
            var transactions = await genericWebService.Transactions(dateFrom == ppkStartDate ? dateFrom : dateFrom.AddDays(-7), DateTime.Today);

            int result = 0;
            foreach (var transaction in transactions)
            {
                // Transactions for unknown employees are skipped and not counted.
                var empInfo = dataProvider.GetEmployeeByFinancialInstitutionId(company, tfiAgreement.InstitutionId, transaction.EmployeeId);

                if (empInfo != null)
                {
                    var transactionModel = new TransactionImportResult
                    {
                        EmployeeId = empInfo.EmployeeId,
                        TransactionDate = transaction.TransactionDate,
                        TransactionType = transaction.TransactionType
                    };
                    // Amounts and contribution date are copied only for contribution transactions;
                    // other types leave those fields unset.
                    if (transaction.TransactionType == TransactionType.Contribution)
                    {
                        transactionModel.EmployeeBase = transaction.EmployeeBase;
                        transactionModel.EmployeeExtra = transaction.EmployeeExtra;
                        transactionModel.EmployerBase = transaction.EmployerBase;
                        transactionModel.EmployerExtra = transaction.EmployerExtra;
                        transactionModel.ContributionDate = transaction.ContributionDate;
                    }
                    bool exists = dataProvider.TransactionExists(company, transactionModel);
                    if (!exists)
                    {
                        dataProvider.AddTransaction(company, transactionModel);
                        result++;
                    }
                }
            }
            // The update date is saved even when no transaction was added.
            dataProvider.SaveConfig(company, "TransactionsUpdateDate", DateTime.Today.ToString("dd.MM.yyyy"));
            return new JsonResult(result);
        }

        /// <summary>
        /// Trims trailing spaces from the company's names, identifiers and address parts, runs
        /// house and flat numbers through NormalizeAdressNo, and writes the edited address back
        /// onto the company.
        /// </summary>
        public static ICompany GetCompanyData(this IDataProvider dataProvider, string companyId)
        {
            var company = dataProvider.GetCompany(companyId);
            company.FullName = company.FullName.RemoveTrailingSpaces();
            company.Name = company.Name.RemoveTrailingSpaces();
            company.Nip = company.Nip.RemoveTrailingSpaces();
            company.Regon = company.Regon.RemoveTrailingSpaces();

            var address = company.Address;
            address.City = address.City.RemoveTrailingSpaces();
            address.Country = address.Country.RemoveTrailingSpaces();
            address.HomeNumber = address.HomeNumber.NormalizeAdressNo();
            address.LocalNumber = address.LocalNumber.NormalizeAdressNo();
            address.Post = address.Post.RemoveTrailingSpaces();
            address.PostalCode = address.PostalCode.RemoveTrailingSpaces();
            address.Street = address.Street.RemoveTrailingSpaces();

            company.Address = address;

            return company;
        }

        /// <summary>
        /// Groups sent-contribution history by employee and contribution date and turns each entry
        /// into an amount: the full sum, or the difference for a corrected entry. Positive amounts
        /// are then grouped by reference number, transfer guid and send day into TransfersInfo with
        /// per-employee totals.
        /// </summary>
        public static List<TransfersInfo> GetTransfers(this IDataProvider dataProvider, ICompany company, bool standalone)
        {
            var transferHistory = dataProvider.GetFullContributionsHistory(company).OrderByDescending(h => h.SendDate).ToList();
            var transfersFileRecords = new List<TransferRawData>();

            var groupedByEmpId = transferHistory.GroupBy(his => his.EmployeeId).Select(grp => grp);
            foreach (var idGroup in groupedByEmpId)
            {
                var groupedByCtrDate = idGroup.GroupBy(his => his.ContributionDate).Select(g => g).ToList();
                foreach(var cData in groupedByCtrDate)
                {
                    var transferData = cData.ToList();
                    // Entries in each group keep the newest-first order set above, so
                    // transferData[i + 1] is the entry just before a correction.
                    for (int i = 0; i < transferData.Count(); i++)
                    {
                        var d = transferData[i];
                        // Example: 100 + 20 + 50 + 10 gives 180; corrected from 150 with no stored
                        // difference, 30 is recorded. A lower corrected value gives a negative
                        // difference and no record.
                        decimal difference = d.EmployeeBase + d.EmployeeExtra + d.EmployerBase + d.EmployerExtra;
                        var correctionDifference = difference;
                        if (d.IsCorrected)
                        {
                            var recordBeforeCorrection = transferData[i + 1];

                            if (d.CorrectionDifference.HasValue)
                                correctionDifference = d.CorrectionDifference.Value;
                            else
                            {
                                var valueBeforeCorrection = recordBeforeCorrection.EmployeeBase + recordBeforeCorrection.EmployeeExtra +
                                            recordBeforeCorrection.EmployerBase + recordBeforeCorrection.EmployerExtra;

                                correctionDifference = difference - valueBeforeCorrection;
                            }
                        }

                        // Zero or negative amounts produce no transfer record.
                        if (correctionDifference > 0)
                        {
                            transfersFileRecords.Add(TransferRawData.CreateFrom(d, correctionDifference));
                        }
                    }
                }
            }

            // Grouping by SendDate.Date puts same-day sends with the same reference and guid into
            // one transfer.
            var transfersList = transfersFileRecords
                                .GroupBy(his => new { his.ReferenceNo, his.TransferGuid, his.SendDate.Date }).ToList();
            var result = new List<TransfersInfo>();

            foreach (var trsInfo in transfersList)
            {
                // Type, dates and cancellation data come from the first record of the group.
                var transferData = trsInfo.First();
                var transferType = transferData.IsCorrected ? TransferType.Correction : TransferType.Normal;
                // Records are merged per employee: the first supplies name and record id, and the
                // values are summed.
                var employees = trsInfo
                    .Select(e => new TransferEmployeeRecord
                    {
                        Id = e.EmployeeId,
                        FirstName = e.EmployeeFirstName,
                        MiddleName = e.EmployeeMiddleName,
                        LastName = e.EmployeeLastName,
                        Pesel = e.Pesel,
                        Value = e.Value,
                        TransferRecordId = e.RecordId
                    })
                    .GroupBy(e => e.Id)
                    .Select(d => new { d, emp = d.First() })
                    .Select(a => new TransferEmployeeRecord
                    {
                        Id = a.emp.Id,
                        FirstName = a.emp.FirstName,
                        MiddleName = a.emp.MiddleName,
                        LastName = a.emp.LastName,
                        Pesel = a.emp.Pesel,
                        Value = a.d.Sum(e => e.Value),
                        TransferRecordId = a.emp.TransferRecordId
                    })
                    .ToList();
                // A missing TransferGuid gets a fresh Guid, so that Id differs on each call. For
                // standalone, CanceledBy joins both operator name parts with a space.
                var transferInfo = new TransfersInfo
                {
                    Id = !string.IsNullOrEmpty(transferData.TransferGuid) ? transferData.TransferGuid : Guid.NewGuid().ToString(),
                    ContributionsSendDt = transferData.SendDate,
                    TransferTitle = trsInfo.Key.ReferenceNo,
                    ContributionsDate = transferData.ContributionDate,
                    Type = transferType,
                    Employees = employees,
                    CancelDate = transferData.TransferCancelationDate,
                    CanceledBy = standalone ? $"{transferData.TransferCancelationOperatorName} {transferData.TransferCancelationOperatorName2}" : transferData.TransferCancelationOperatorName
                };


                result.Add(transferInfo);
            }

            return result;
        }

        /// <summary>
        /// Marks the records cancelled, then reloads the month's contributions. For each employee
        /// with no other active entry sent at or after the cancelled one, the current sent
        /// contribution is deleted; when active history remains, the newest remaining entry is
        /// saved as the sent contribution, and for standalone also as the contribution itself.
        /// recordsId and employeesId are paired by index.
        /// </summary>
        public static void CancelBankTransfer(this IDataProvider dataProvider, IPersistencyManager current, string[] recordsId, string[] employeesId, DateTime contributionDate)
        {
            dataProvider.CancelBankTransfer(current.CurrentCompany, recordsId, DateTime.Now, current.CurrentUser.Id, current.CurrentUser.Name, current.CurrentUser.Name2);

            var contributions = dataProvider.GetContributionsListByMonth(current.CurrentCompany, current.TfiAgreement, contributionDate.Month, contributionDate.Year, current.IsStandaloneDataProvider);
            for (int i = 0; i < employeesId.Length; i++)
            {
                string empId = employeesId[i];
                var contr = contributions.FirstOrDefault(c => c.Id == empId);

                if (contr != null)
                {
                    // Active entries are those without a TransferCancelationDate.
                    var residualHistory = contr.ContributionHistory.Where(c => !c.TransferCancelationDate.HasValue).ToList();

                    var canceledTransfer = contr.ContributionHistory.First(c => c.RecordId == recordsId[i]);
                    // Example: active entries sent 1 and 5 May and a cancelled one sent 3 May
                    // leave the 5 May entry newer, so nothing changes; cancelling the 5 May one
                    // instead leaves 1 May as the newest, and it is restored.
                    if (canceledTransfer != null && !residualHistory.Any(c => c.SendDate >= canceledTransfer.SendDate && c.RecordId != canceledTransfer.RecordId))
                    {
                        dataProvider.DeleteSentContribution(current.CurrentCompany, current.TfiAgreement.InstitutionId, empId, contributionDate);

                        if (residualHistory.Count > 0)
                        {
                            // The most recent remaining active entry becomes the current sent
                            // contribution.
                            var lastHistory = residualHistory.OrderByDescending(c => c.SendDate).First();

                            dataProvider.SaveContributionsSentToFinancialInstitution(new List<IEmployeeFinancialInstitutionContributionData>()
                            {
                                lastHistory
                            });

                            if (current.IsStandaloneDataProvider)
                            {
                                ((IStandaloneDataProvider)dataProvider).SaveContribution(new Models.Contribution()
                                {
                                    ContributionDate = lastHistory.ContributionDate,
                                    EmployerBase = lastHistory.EmployerBase,
                                    EmployeeId = lastHistory.EmployeeId,
                                    EmployeeExtra = lastHistory.EmployeeExtra,
                                    EmployeeBase = lastHistory.EmployeeBase,
                                    EmployerExtra = lastHistory.EmployerExtra,
                                    BasePay = lastHistory.BasePay,
                                    EmployeeBaseDecresed = lastHistory.EmployeeBaseDecresed
                                });                   
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// IEmployeeBasicInfo built by GetContributionsListByMonth for employees found only through
        /// sent records; Declaration is filled only for standalone.
        /// </summary>
        private class BasicInfo : IEmployeeBasicInfo
        {
            public string Id { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string Pesel { get; set; }
            public DateTime? PpkOptInDate { get; set; }
            public bool EmployeeBaseDecresed { get; set; }
            public IContributionDeclaration Declaration { get; set; }
        }
    }
}
