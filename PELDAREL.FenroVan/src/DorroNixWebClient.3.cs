/*
 * Turns a failed HTTP response from the remote API into error entries on the shared communication
 * context, attributing each one to an employee, the declaration or a generic label where possible.
 * A BadRequest first goes through a duplicate check keyed on the project source name, so a
 * repeated failure in the same context is recorded once unless the caller forces it. The JSON body
 * is read dynamically, and each entry of its Errors array is routed by error code. Codes with no
 * special handling go to ProcessError with the scoped context, and a body that cannot be read is
 * stored raw under the status name.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using PELDAREL.Common;
using PELDAREL.Utils;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Configuration;
using System.Dynamic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using PELDAREL.FenroVan.Models;

namespace PELDAREL.FenroVan
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        private void HandleErrorResponse(HttpStatusCode statusCode, string response, object data = null, IScopedCommunicationContext scopedContext = null, bool force = false)
        {
            // The duplicate check applies only to BadRequest with a context present. Other
            // statuses always go on to record errors.
            if (statusCode == HttpStatusCode.BadRequest && _communicationContext != null)
            {
                // If the project name is already logged and the call is not forced, nothing is
                // recorded, including the body's errors.
                if (_communicationContext.CheckIfLogged(RestApiSource.Project.Name()) && force == false)
                {
                    // uzklausa jau buvo rasyta i konteksta
                    return;
                }

                // A first call registers the plain project name. A forced repeat appends a new
                // Guid to the name, so each forced entry gets its own distinct id.
                _communicationContext.AddLogId(!(_communicationContext.CheckIfLogged(RestApiSource.Project.Name())) ? RestApiSource.Project.Name() : (RestApiSource.Project.Name() + Guid.NewGuid()));
            }

            string errorText = string.Empty;

            // Any exception in here goes to the catch below. This covers unparsable JSON, a
            // missing Errors or Message property, or an empty Errors array.
            try
            {
                // The result is dynamic, so properties such as Errors, ErrorCode and Parameter1
                // are resolved at run time. A missing property surfaces only as an exception.
                dynamic r = JsonConvert.DeserializeObject(response);

                // There is no default branch, so any other status records nothing here beyond the
                // log id added above.
                switch (statusCode)
                {
                    case HttpStatusCode.BadRequest:
                    case HttpStatusCode.NotFound:
                    // Conflict is handled like the other client errors because the service is
                    // expected to send the same Errors array with it.
                    case HttpStatusCode.Conflict:
                        // Each entry is handled on its own. errorText is overwritten on every
                        // iteration, so it only carries the message of the entry being handled.
                        foreach (var c in r.Errors)
                        {
                            // A debtor tag error is tied back to a contribution or correction
                            // whose Tag equals Parameter1. That item's employee name becomes the
                            // error's label, and an error with no match falls back to
                            // ProcessError.
                            if (c.ErrorCode == SubscribedErrors.DebtorTags)
                            {
                                var custData = data as CustomerData;

                                if (custData != null)
                                {
                                    var item = custData.Contributions.FirstOrDefault(e => e.Tag == c.Parameter1);

                                    if (item != null)
                                    {
                                        // Parameter1 (the tag) is substituted into the localized
                                        // message before it is wrapped in the MSG_Contributions
                                        // template with the code and the service's message.
                                        errorText = string.Format(self.ErrorsMessagesByLang(SubscribedErrors.DebtorTags), c.Parameter1);
                                        _communicationContext.AddError($"{item.EmployeeLastName}{Resources.NameConcat}{item.EmployeeFirstName}", string.Format(self.MSG_Contributions, errorText, c.ErrorCode, c.Message), 1);
                                    }
                                    else
                                    {
                                        ProcessError(c.ErrorCode, c.Message, scopedContext);
                                    }
                                }
                                else
                                {
                                    // The request payload is not CustomerData, so the same tag
                                    // lookup is tried against a CorrectionData payload's
                                    // Corrections list.
                                    var custData2 = data as CorrectionData;

                                    if (custData2 != null)
                                    {
                                        var item = custData2.Corrections.FirstOrDefault(e => e.Tag == c.Parameter1);

                                        if (item != null)
                                        {
                                            errorText = string.Format(self.ErrorsMessagesByLang(SubscribedErrors.DebtorTags), c.Parameter1);
                                            _communicationContext.AddError($"{item.EmployeeLastName}{Resources.NameConcat}{item.EmployeeFirstName}", string.Format(self.MSG_Contributions, errorText, c.ErrorCode, c.Message), 1);
                                        }
                                        else
                                        {
                                            ProcessError(c.ErrorCode, c.Message, scopedContext);
                                        }
                                    }
                                    else
                                    {
                                        ProcessError(c.ErrorCode, c.Message, scopedContext);
                                    }
                                }
                            } 
                            else if (c.ErrorCode == SubscribedErrors.ShouldHave30UniqueEmployees)
                            {
                                // Only CorrectionData is searched for this code. Unlike the debtor
                                // tag case, an item without a match is still recorded here, under
                                // UnknownEmployee, instead of going to ProcessError.
                                var custData = data as CorrectionData;

                                if (custData != null)
                                {
                                    var item = custData.Corrections.FirstOrDefault(e => e.Tag == c.Parameter1);

                                    if (item != null)
                                    {
                                        errorText = self.ErrorsMessagesByLang(SubscribedErrors.ShouldHave30UniqueEmployees);
                                        _communicationContext.AddError($"{item.EmployeeLastName}{Resources.NameConcat}{item.EmployeeFirstName}", string.Format(self.MSG_Contributions, errorText, c.ErrorCode, c.Message), 1);
                                    }
                                    else
                                    {
                                        errorText = self.ErrorsMessagesByLang(SubscribedErrors.ShouldHave30UniqueEmployees);
                                        _communicationContext.AddError(Resources.UnknownEmployee, string.Format(self.MSG_Contributions, errorText, c.ErrorCode, c.Message), 1);
                                    }
                                }
                                else
                                {
                                    errorText = self.ErrorsMessagesByLang(SubscribedErrors.ShouldHave30UniqueEmployees);
                                    _communicationContext.AddError(Resources.UnknownEmployee, string.Format(self.MSG_Contributions, errorText, c.ErrorCode, c.Message), 1);
                                }
                            } 
                            else if (c.ErrorCode == SubscribedErrors.DeclarationError)
                            {
                                // Declaration errors are always filed under the declaration label,
                                // whatever payload was sent.
                                errorText = self.ErrorsMessagesByLang(SubscribedErrors.DeclarationError);
                                _communicationContext.AddError(Resources.Declaration, string.Format(self.MSG_Contributions, errorText, c.ErrorCode, c.Message), 1);
                            }
                            else if (c.ErrorCode == SubscribedErrors.EmployeeError || c.ErrorCode == SubscribedErrors.EmployeeCodeError)
                            {
                                var employee = data as EmployeeData;
                                // The name comes from the posted EmployeeData when there is one,
                                // for example last name, then NameConcat, then first name.
                                // Otherwise UnknownEmployee is used.
                                string employeeName = employee != null ? $"{employee.LastName}{Resources.NameConcat}{employee.FirstName}" : Resources.UnknownEmployee;

                                // Both employee codes share the EmployeeError message text.
                                errorText = self.ErrorsMessagesByLang(SubscribedErrors.EmployeeError);
                                _communicationContext.AddError(employeeName, string.Format(self.MSG_Contributions, errorText, c.ErrorCode, c.Message), 1);
                            }
                            else
                            {
                                ProcessError(c.ErrorCode, c.Message, scopedContext);
                            }
                        }
                        break;
                    case HttpStatusCode.GatewayTimeout:
                        // A timeout body is read from its top-level Message, not from an Errors
                        // array.
                        _communicationContext.AddError(Resources.QES_Timeout, (string)r.Message);
                        break;
                    case HttpStatusCode.InternalServerError:
                        // Only the first Errors entry is used, and it is passed with 0 where the
                        // client error branches pass 1.
                        _communicationContext.AddError(Resources.QES_InternalError, (string)r.Errors[0].Message, 0);
                        break;
                }
            }
            catch (Exception)
            {
                // This fallback keeps the unreadable body visible by storing the raw response text
                // under the status code's name, e.g. "BadRequest".
                _communicationContext.AddError(statusCode.ToString(), response);
            }
        }
    }
}
