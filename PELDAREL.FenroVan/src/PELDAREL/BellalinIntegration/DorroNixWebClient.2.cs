/*
 * Turns an error message and error code returned by the Dorronix API into user-facing text: the
 * message picks a base text, the code refines it for the invalid-invoice and not-found cases, and
 * both raw values are appended at the end.
 */
using System;
using System.Xml.Serialization;
using PELDAREL.Utils;
using PELDAREL.Utils.XmlSignerVerifier.XAdES.FenroVan;
using PELDAREL.BellalinIntegration.DorroNixReference;
using PELDAREL.Resources.Shared;
using System.Net.Http;
using Newtonsoft.Json;
using PELDAREL.Utils.Logging;

namespace PELDAREL.BellalinIntegration
{
    /// <summary>
    /// Dorronix web client
    /// </summary>
    /// <seealso cref="PELDAREL.BellalinIntegration.IDorroNixWebClient" />
    /// <seealso cref="System.IDisposable" />
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        /// <summary>
        /// Each switch branch sets exactly one base text, so the result always starts with one of
        /// the Constants or Errors messages before the labelled raw values are added.
        /// </summary>
        string GetApplicationMessage(string errorMessage, string errorCode)
        {
            var message = string.Empty;
            switch (errorMessage)
            {
                // The shared no-connection text names the PEC document type, so it is swapped for
                // the Dorronix type here.
                case Constants.Api_NotAuthorized:
                    {
                        message = Errors.NoConnectionDorronix.Replace(Constants.PECDocumentType, Constants.DorroNixDocumentType);
                    }
                    break;
                // Under this message, the error code decides between an invoice problem, a
                // company-code problem and a generic bad request.
                case Constants.Api_InvalidInvoiceNo:
                    {
                        // All five of these codes, including Api_Success, give the same
                        // invalid-invoice text.
                        if (errorCode == Constants.Api_InvalidStatus || errorCode == Constants.Api_Success ||
                            errorCode == Constants.Api_PecAlreadyConvertedToSec || errorCode == Constants.Api_PecAlreadyConvertedToInv ||
                            errorCode == Constants.Api_BalanceTooLow)
                        {
                            message = Constants.Msg_InvalidInvoice;
                        }
                        else if (errorCode == Constants.Api_InvalidCompanyCode)
                        {
                            message = Constants.Msg_InvalidCompanyCode;
                        }
                        else
                        {
                            // For any other combination
                            message = Constants.Msg_BadRequest;
                        }
                    }
                    break;
                case Constants.Api_NotFound:
                    {
                        // This is a substring match rather than equality, so any code containing
                        // the company-not-found text is reported as a missing company; errorCode
                        // must not be null here, or Contains throws.
                        if (errorCode.Contains(Constants.Api_CompanyNotFoundText))
                        {
                            message = Constants.Msg_CompanyNotFound;
                        }
                        else
                        {
                            message = Constants.Msg_NotFound;
                        }
                    }
                    break;
                case Constants.Api_InvalidRequest:
                    {
                        message = Constants.Msg_InvalidRequest;
                    }
                    break;
                // Internal server errors and unavailability both share the service-unavailable
                // text.
                case Constants.Api_InternalServerError:
                case Constants.Api_ServiceUnavailable:
                    {
                        message = Constants.Msg_ServiceUnavailable;
                    }
                    break;
                // Any message not matched above falls back to the unknown-error text, but its raw
                // value is still appended below.
                default:
                    {
                        message = Constants.Msg_UnknownError;
                    }
                    break;
            }

            // For example, a not-found message with an unrelated code gives Msg_NotFound +
            // ErrorCodeLabel + errorMessage + ErrorDescriptionLabel + errorCode.
            return message +
                Constants.ErrorCodeLabel +
                errorMessage + Constants.ErrorDescriptionLabel + errorCode;
        }
    }
}
