/*
 * Extends the basic statement with its reference number, version, XML files, certificate of
 * receipt, signatures and attachment list.
 */
using System.Collections.Generic;

namespace MiviVik.Integration
{
    /// <summary>
    /// Sprawozdanie finansowe z plikami (Base64), podpisami i załącznikami.
    /// </summary>
    public class FinancialStatement : FinancialStatementBasic
    {
        public string ReferenceNumber { get; set; }

        public int Version { get; set; }

        public string FileXml { get; set; }

        public string FileXmlConfig { get; set; }

        public OfficialCertificateOfReceipt OfficialCertificateOfReceipt { get; set; }

        public List<Signature> Signatures { get; set; }

        /// <summary>
        /// These items carry no file bytes; Attachment is the type that adds them.
        /// </summary>
        public List<AttachmentBasic> AttachmentBasic { get; set; }
    }
}
