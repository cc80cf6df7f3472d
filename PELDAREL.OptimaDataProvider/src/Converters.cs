/*
 * Describes the JSON shape of a data-provider reply for Newtonsoft.Json. The reply has a top-level
 * error code and a list of contractor document records. Each record has its own error code, text
 * fields, issue and payment dates, and net and VAT amounts. The JsonProperty names fix the
 * camelCase keys on the wire, separately from the C# property names.
 */
namespace PELDAREL.OptimaDataProvider
{
  using Newtonsoft.Json;
  using Newtonsoft.Json.Converters;
  using System;
  using System.Collections.Generic;
  public partial class DataProviderResponse
  {
    [JsonProperty("errorCode")]
    public int ErrorCode { get; set; }

    /// <summary>
    /// Stays null when the reply has no body key, so check it before iterating.
    /// </summary>
    [JsonProperty("body")]
    public List<ContractorDocumentResponse> Body { get; set; }
  }

  public partial class ContractorDocumentResponse
  {
    [JsonProperty("invoiceNumber")]
    public string InvoiceNumber { get; set; }

    [JsonProperty("invoice")]
    public string Invoice { get; set; }

    [JsonProperty("contractor")]
    public string Contractor { get; set; }

    [JsonProperty("recipient")]
    public string Recipient { get; set; }

    [JsonProperty("issuePlace")]
    public string IssuePlace { get; set; }

    [JsonProperty("description")]
    public string Description { get; set; }

    [JsonProperty("paymentMethod")]
    public string PaymentMethod { get; set; }

    [JsonProperty("issuer")]
    public string Issuer { get; set; }

    [JsonProperty("naglowekId")]
    public int naglowekId { get; set; }

    [JsonProperty("errorCode")]
    public int ErrorCode { get; set; }

    [JsonProperty("issueDate")]
    public DateTimeOffset IssueDate { get; set; }

    /// <summary>
    /// Nullable, so a JSON null here gives null, while a JSON null for issueDate fails conversion.
    /// </summary>
    [JsonProperty("paymentDate")]
    public DateTimeOffset? PaymentDate { get; set; } = null;

    [JsonProperty("netValue")]
    public double NetValue { get; set; }

    [JsonProperty("vatValue")]
    public double VatValue { get; set; }
  }
}
