using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using PELDAREL.Data.Common;

namespace PELDAREL.FenroVan.Model.Response
{
    public class AuthenticationToken
    {
        [JsonProperty("token")]
        public string Token { get; set; }

        [JsonProperty("nip")]
        public string Nip { get; set; }
    }

    /// <summary>
    /// Outcome of registering one employee: the service's participant id (PpkId) for the employee
    /// number sent.
    /// </summary>
    public class RegistrationResult
    {
        [JsonProperty("employeeNumber")]
        public string EmployeeNumber { get; set; }

        [JsonProperty("ppkId")]
        public long PpkId { get; set; }

        [JsonProperty("success")]
        public bool Success { get; set; }

        /// <summary>
        /// False while the service still has to confirm the participant.
        /// </summary>
        [JsonProperty("confirmed")]
        public bool Confirmed { get; set; }
    }

    public class ConfirmationDto
    {
        [JsonProperty("confirmed")]
        public bool Confirmed { get; set; }
    }

    public class ContractCreatedDto
    {
        [JsonProperty("ppkId")]
        public long PpkId { get; set; }
    }

    public class ContractConfirmation
    {
        [JsonProperty("realBeneficiariesRequired")]
        public bool RealBeneficiariesRequired { get; set; }
    }

    public class PpkIdFromBellalinIdResponse
    {
        /// <summary>
        /// Participant id to PPK (register) id; ids the service doesn't know are left out.
        /// </summary>
        [JsonProperty("bellalinPpkMap")]
        public Dictionary<string, string> BellalinPpkMap { get; set; }
    }

    public class EmployeeRegisteredResponse
    {
        /// <summary>
        /// Participants found for the person ids asked about; empty when none is registered.
        /// </summary>
        [JsonProperty("nips")]
        public List<RegisteredPerson> Nips { get; set; }
    }

    public class RegisteredPerson
    {
        /// <summary>
        /// The participant id.
        /// </summary>
        [JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// The person id (PESEL or document number) it was found by.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }

    internal class ContractStatusFull
    {
        [JsonProperty("contractNumber")]
        public string ContractNumber { get; set; }

        [JsonProperty("isProcessed")]
        public string IsProcessed { get; set; }

        [JsonProperty("paymentUrl")]
        public string PaymentUrl { get; set; }
    }

    /// <summary>
    /// A contribution the service accepted, as it echoes it back.
    /// </summary>
    public class AcceptedContribution : IContribution
    {
        [JsonProperty("employeeId")]
        public string EmployeeId { get; set; }

        [JsonProperty("contributionDate")]
        public DateTime ContributionDate { get; set; }

        [JsonProperty("basePay")]
        public decimal? BasePay { get; set; }

        [JsonProperty("employeeBase")]
        public decimal EmployeeBase { get; set; }

        [JsonProperty("employeeExtra")]
        public decimal EmployeeExtra { get; set; }

        [JsonProperty("employerBase")]
        public decimal EmployerBase { get; set; }

        [JsonProperty("employerExtra")]
        public decimal EmployerExtra { get; set; }

        [JsonProperty("employeeBaseDecresed")]
        public bool EmployeeBaseDecresed { get; set; }
    }
}
