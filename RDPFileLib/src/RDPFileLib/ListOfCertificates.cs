/*
 * Sets the XML shape of a certificate list: a Crts root holding repeated Crt elements, each with
 * raw certificate bytes and a friendly name.
 */
using System.Xml.Serialization;

namespace RDPFileLib
{
    [XmlRoot(ElementName = "Crts")]
    public class ListOfCertificatesData
    {
        [XmlElement(ElementName = "Crt")]
        public CertificateData[] Certificates;
    }

    [XmlType(TypeName = "Crt")]
    public class CertificateData
    {
        /// <summary>
        /// XmlSerializer writes this byte array as base64 text.
        /// </summary>
        [XmlElement(ElementName = "Dat")]
        public byte[] RawData;
        [XmlElement(ElementName = "FrN")]
        public string FriendlyName;
    }
}
