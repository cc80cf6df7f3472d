/*
 * Wraps calls to a remote service for logging in, checking a contract's status and creating
 * agreements, forms and contracts. Every request goes through the shared SendAsync helper, whose
 * result pairs a response object (Item1) with an error string (Item2). Several public methods
 * delegate to a variant that keeps that error string and then discard it themselves. The class
 * holds two HTTP clients, _httpClientNoRedirect for the status check and _httpClient for the rest,
 * and Dispose releases both.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using PPK.Common;
using PELDAREL.FenroVan.Model;
using PELDAREL.FenroVan.Model.ContractApi;
using PELDAREL.FenroVan.Model.Response;
using PELDAREL.Utils;
using PELDAREL.Utils.Helpers;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace PELDAREL.FenroVan
{
    public partial class DorroNixWebClient : IDorroNixWebClient, IDisposable
    {
        #region GetAuthenticationToken

        /// <summary>
        /// Returns true only when the three-argument overload yields a non-empty token. Any
        /// exception is logged and becomes false.
        /// </summary>
        public async Task<bool> GetAuthenticationToken(string login, string password)
        {
            try
            {
                string token = (await GetAuthenticationToken(login, password, true)).Item1;
                return !string.IsNullOrEmpty(token);
            }
            catch (Exception e)
            {
                // A null or empty login is logged as an empty string without calling Encrypt.
                // Otherwise the login is encrypted, and then the whole message is encrypted again,
                // so the log holds the login only in encrypted form.
                var encrypted = new AesEncryptor();
                var encryptedLogin = !string.IsNullOrEmpty(login) ? encrypted.Encrypt(login):string.Empty;
                var message = $"Login: {encryptedLogin}";
                _logger.LogError(e, $"An error occurred while calling the Token URL. " +
                      $"Encoded {encrypted.Encrypt(message)}");
                return false;
            }
        }

        #endregion GetAuthenticationToken

        #region CheckContractStatus

        /// <summary>
        /// Same lookup as CheckContractStatusTest, with the error text dropped.
        /// </summary>
        public async Task<(string number, bool status)> CheckContractStatus(ContractStatus model)
        {
            var response = await CheckContractStatusTest(model);
            return (response.number, response.status);
        }

        public async Task<(string number, bool status, string error)> CheckContractStatusTest(ContractStatus model)
        {
            try
            {
                var result = await SendAsync<ContractStatus, ContractStatusResult>(_httpClientNoRedirect, AppConstants.DorroNix.CheckContractStatusUrl, model, null, null, null, false);

                // Saved because the retries below overwrite Regon and Nip on the caller's model.
                var regon = model.Regon;

                // Fallback chain: when no result comes back and Nip is set, the request is retried
                // with Regon cleared. If the result is still empty and a Regon was given, it is
                // retried once more with Regon restored and Nip cleared. Example: with both set
                // and two empty replies, the third request carries only Regon. The model keeps
                // whatever the last attempt left in it.
                if (result.Item1 == null && !string.IsNullOrEmpty(model.Nip))
                {
                    model.Regon = string.Empty;
                    result = await SendAsync<ContractStatus, ContractStatusResult>(_httpClientNoRedirect, AppConstants.DorroNix.CheckContractStatusUrl, model, null, null, null, false);

                    if (!string.IsNullOrEmpty(regon) && result.Item1 == null)
                    {
                        model.Regon = regon;
                        model.Nip = string.Empty;
                        result = await SendAsync<ContractStatus, ContractStatusResult>(_httpClientNoRedirect, AppConstants.DorroNix.CheckContractStatusUrl, model, null, null, null, false);
                    }
                }

                // With no response, the number is null and the status is false. The error comes
                // from the last attempt.
                return (result.Item1?.ContractNumber, result.Item1?.Status ?? false, result.Item2);
            }
            catch (Exception e)
            {
                _logger.LogError(e, $"An error occurred while calling the CheckContractStatus URL. ");
                // On an exception the error string is empty, so callers cannot tell a failure
                // apart from an empty reply.
                return (string.Empty, false, string.Empty);
            }
        }

        #endregion CheckContractStatus

        #region CreateNewAgreement

        public async Task<string> CreateNewAgreement(Contract model)
        {
            return (await CreateNewAgreementWithError(model)).Item1;
        }

        private async Task<(string secret, string error)> CreateNewAgreementWithError(Contract model)
        {
            // PrepareToSend runs before serialization. This URL is built from the base Url plus a
            // path, unlike the other calls.
            model.PrepareToSend();
            var result = await SendAsync<Contract, AgreementResult>(_httpClient, AppConstants.DorroNix.Url + AppConstants.DorroNix.CreateNewAgreementUrl, model, null, null, null, false);
            return (result.Item1?.Secret, result.Item2);
        }

        public async Task<string> CreateForm(Contract model)
        {
            model.PrepareToSend();
            // Converts the contract into a lead DTO with the authorization code and returns only
            // the secret key, or null.
            var result = await CreateFormAndGetCodeWithError(LeadManagementContractDto.CreateFormContract(model, AppConstants.DorroNixAuthorizationCode));
            return result.Item1;
        }

        public async Task<ContractCreationResponse> CreateContract(ContractCreationDto dto)
        {
            // Sent as extra parameters. This is the only call in this class that passes true as
            // the last SendAsync argument.
            KeyValuePair<string, string>[] extraParameters = {
                new KeyValuePair<string, string>(@"fromCode", dto.TfiCodeExternal),
                new KeyValuePair<string, string>(@"authorizationCode", AppConstants.DorroNixAuthorizationCode)
            };

            var result = await SendAsync<ContractCreationDto, ContractCreationResponse>(_httpClient, AppConstants.DorroNix.CreateContractUrl, dto, null, null, extraParameters, true);
            // Never returns null; an empty response replaces a missing result.
            return result.Item1 ?? new ContractCreationResponse();
        }

        #endregion CreateNewAgreement

        #region CreateFormAndGetCode

        public async Task<string> CreateFormAndGetCode(LeadManagementContractDto lead)
        {
            return (await CreateFormAndGetCodeWithError(lead)).Item1;
        }

        private async Task<(string key, string error)> CreateFormAndGetCodeWithError(LeadManagementContractDto lead)
        {
            var result = await SendAsync<LeadManagementContractDto, FormResult>(_httpClient, AppConstants.DorroNix.CreateFormAndGetCodeUrl, lead, null, null, null, false);
            return (result.Item1?.SecretKey, result.Item2);
        }

        #endregion CreateFormAndGetCode

        #region Helpers

        private void AddError(IScopedCommunicationContext context, object code, object text)
        {
            // Without a context, the error goes to the shared _messagesContext under the general
            // error code. Both code and text must be non-null, because ToString is called on them.
            if(context is null) _messagesContext.AddError(AppConstants.GeneralErrorCode, CreateErrorMessage(code.ToString(), text.ToString()), 1);
            else context?.AddError(CreateErrorMessage(code.ToString(), text.ToString()));
        }

        #endregion Helpers

        public void Dispose()
        {
            // The null-conditional calls let Dispose skip a client that is null.
            _httpClientNoRedirect?.Dispose();
            _httpClient?.Dispose();
        }

    }
}
