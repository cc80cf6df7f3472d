/*
 * Builds the toast messages shown after data is sent to or saved for a financial institution, and
 * decides whether a configured web service supports a given file type. It also tells which
 * institutions use a web service or an encryption key. Toast texts come from resource strings with
 * the {tfi} placeholder replaced by the institution name, and some carry HTML buttons that call
 * page scripts. The encryption-key and web-service checks compare institution short names exactly,
 * so spelling and case must match.
 */
using System.Collections.Generic;
using System.Net;
using PELDAREL.App.Models;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;
using Shared = PELDAREL.Resources.Shared;

namespace PELDAREL.App.Utils
{
    public static class TfiCommunicationHelper
    {
        /// <summary>
        /// Picks the toast by precedence: success first, then the first listed error, then a
        /// generic failure, with diskFull overriding errors on failure. On success through a web
        /// service the message depends on the file type; otherwise it reports a saved file.
        /// </summary>
        public static ToastModel GetFileGeneratedToast(string financialInstitution, CommunicationType communicationType,
            bool success, FileType? fileType, string filePath, List<string> errors = null, bool diskFull = false)
        {
            if (success)
            {
                // Only the Webservice type takes this path; every other communication type reports
                // a saved file.
                if (communicationType == CommunicationType.Webservice)
                {
                    string header = Shared.Other.DataHasBeenSent;
                    string desc = string.Empty;
                    // File types without a case here, and a null fileType, keep the empty
                    // description, so the toast shows only the header.
                    switch (fileType)
                    {
                        case FileType.Adding:
                            desc = Employee.WebServiceOptIn.Replace("{tfi}", financialInstitution);
                            break;
                        case FileType.Merging:
                        case FileType.ReAdding:
                            desc = Employee.WebServiceReOptIn.Replace("{tfi}", financialInstitution);
                            break;
                        case FileType.Resignation:
                            desc = Employee.WebServiceOptOut.Replace("{tfi}", financialInstitution);
                            break;
                        case FileType.Contribution:
                            desc = Employee.WebServiceContribution.Replace("{tfi}", financialInstitution);
                            break;
                        case FileType.Contact:
                            desc = Employee.WebServiceContactData.Replace("{tfi}", financialInstitution);
                            break;
                        case FileType.PersonalContact:
                            desc = Employee.WebServicePersonalContactData.Replace("{tfi}", financialInstitution);
                            break;
                        case FileType.Personal:
                            desc = Employee.WebServicePersonalData.Replace("{tfi}", financialInstitution);
                            break;
                        case FileType.DeclarationTCweb:
                        case FileType.DeclarationTwork:
                        case FileType.DeclarationTwork2:
                            desc = Employee.WebServiceDeclaration.Replace("{tfi}", financialInstitution);
                            break;
                        case FileType.FundTransfer:
                            desc = Employee.WebServiceFundsTransfer.Replace("{tfi}", financialInstitution);
                            break;
                        case FileType.Ending:
                            desc = Employee.WebServiceTermination.Replace("{tfi}", financialInstitution);
                            break;
                    }

                    return ToastModel.Success(header, desc);
                }

                // The path is escaped for a single-quoted JavaScript string and then HTML-encoded
                // for the attribute. Example: C:\out\a'b.xml becomes C:\\out\\a\'b.xml, and then
                // the quote is encoded. The browser decodes the attribute back, so the script
                // receives the original path.
                if (!string.IsNullOrEmpty(filePath))
                    return ToastModel.Success(Employee.FileHasBeenSavedHeader,
                        Employee.FileHasBeenSavedDesc.Replace("{tfi}", financialInstitution) +
                        $"<button class=\"btn btn-link no-padding pt-2\" onclick=\"openXmlLocation('{WebUtility.HtmlEncode(filePath.Replace("\\", "\\\\").Replace("'", "\\'"))}')\">Przejdź do lokalizacji pliku</button>");

                // With no path, the button calls openXmlLocation with no argument.
                return ToastModel.Success(Employee.FileHasBeenSavedHeader,
                    Employee.FileHasBeenSavedDesc.Replace("{tfi}", financialInstitution) +
                    "<button class=\"btn btn-link no-padding pt-2\" onclick='openXmlLocation()'>Przejdź do lokalizacji pliku</button>");
            }

            // Only the first error is shown. A disk-full failure skips this branch even when
            // errors are present.
            if (errors != null && errors.Count > 0 && !diskFull)
                return ToastModel.Error(Employee.XmlErrorHeader, errors[0]);

            // Without errors, a web-service failure names the institution, while a file failure
            // uses a fixed save-error text.
            if (!diskFull)
                return ToastModel.Error(Employee.Warrning,
                    communicationType == CommunicationType.Webservice
                        ? Employee.WebServiceError.Replace("{tfi}", financialInstitution)
                        : Employee.FileSaveError);

            return ToastModel.Error(Employee.Warrning, Shared.Other.DiskIsFull);
        }

        /// <summary>
        /// Returns an error toast whose text depends on the communication type. Its button shows
        /// the communication summary modal and closes the toast.
        /// </summary>
        public static ToastModel GetErrorToken(string financialInstitution, CommunicationType communicationType)
        {
            var description = communicationType == CommunicationType.Webservice
                ? $"Dane nie zostały przesłane do {financialInstitution}. Sprawdź dane pracownika i spróbuj ponownie."
                : "Nie udało się utworzyć pliku XML z powodu nieprawidłowych lub niekompletnych danych.";

            return ToastModel.Error(Employee.Warrning,
                description + "<button class=\"btn btn-link no-padding pt-2\" onclick='$(\"#communicationSummaryModal\").show();closeToast(event);'>Zobacz szczegóły</button>");
        }

        /// <summary>
        /// An unconfigured service supports nothing. Otherwise each file type maps to a flag in
        /// SupportedOperations, and HasFlag is true when every bit of that flag is set. The three
        /// declaration types share one flag, PersonalContact needs either the personal or the
        /// contact flag, GetUpo is always allowed, and any type not listed returns false.
        /// </summary>
        public static bool IsOperationSupported(GenericWebService webService, FileType fileType)
        {
            if (!webService.IsConfigured)
            {
                return false;
            }

            switch (fileType)
            {
                case FileType.Adding:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.DataSending);
                case FileType.ReAdding:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.ReOptIn);
                case FileType.Merging:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.Merge);
                case FileType.Resignation:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.OptOut);
                case FileType.Contribution:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.Contribution);
                case FileType.DeclarationTCweb:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.Declaration);
                case FileType.DeclarationTwork:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.Declaration);
                case FileType.DeclarationTwork2:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.Declaration);
                case FileType.FundTransfer:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations
                        .FundsTransferDeclarationForFutureRetirees);
                case FileType.Personal:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.PersonalData);
                case FileType.Ending:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.Termination);
                case FileType.Contact:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.ContactData);
                case FileType.PersonalContact:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.PersonalData) ||
                           webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.ContactData);
                case FileType.Neutral:
                    return webService.SupportedOperations.HasFlag(IntegrationClient.SupportedOperations.Ping);
                case FileType.GetUpo:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// True only for one fixed short name, compared exactly.
        /// </summary>
        public static bool RequiresEncryptionKey(this IFinancialInstitutionAgreement tfi)
        {
            return tfi.InstitutionName == "UNIQA TFI";
        }

        /// <summary>
        /// True for four fixed short names, or when FenroVan.Subdomains maps the name to Bellalin.
        /// </summary>
        public static bool SupportsWebservice(this IFinancialInstitutionAgreement tfi)
        {
            return tfi.InstitutionName == "UNIQA TFI" || tfi.InstitutionName == "TFI Elmelia" ||
                   tfi.InstitutionName == "TFI Elmelia (d.Bellalin)" || tfi.InstitutionName == "Millennium TFI" ||
                   FenroVan.Subdomains.Of(tfi.InstitutionName) == FenroVan.Subdomains.Bellalin;
        }

        /// <summary>
        /// Asks the provider by the full institution name, not the short name used by the checks
        /// above.
        /// </summary>
        public static bool SupportsCustomWebservice(this IFinancialInstitutionAgreement tfi,
            CustomIntegrationProvider customIntegration)
        {
            return customIntegration.HasClient(tfi.InstitutionNameFull);
        }
    }
}
