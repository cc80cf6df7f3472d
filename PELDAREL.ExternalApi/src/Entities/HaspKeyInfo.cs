/*
 * Receives a key-information record through XmlSerializer, one element per property, with several
 * elements typed object so their content is kept in whatever form the serializer produces rather
 * than converted here.
 */
using System.Xml.Serialization;

namespace PELDAREL.ExternalApi.Entities
{
    public class HaspKeyInfo
    {
        [XmlElement("Result")]
        public int Result { get; set; }

        [XmlElement("SecurityCode")]
        public string SecurityCode { get; set; }

        [XmlElement("DealerDate")]
        public object DealerDate { get; set; }

        [XmlElement("Options")]
        public int Options { get; set; }

        /// <summary>
        /// Reinterprets the integer Options as a KeyOptions value by a plain cast, so an integer
        /// with no named member still converts without error; XmlIgnore keeps it out of the XML, so
        /// it always mirrors Options.
        /// </summary>
        [XmlIgnore]
        public KeyOptions KeyOptions { get { return (KeyOptions)Options; } }

        [XmlElement("ApplicationDate")]
        public object ApplicationDate { get; set; }

        [XmlElement("Databases")]
        public object Databases { get; set; }

        [XmlElement("DatabaseNumber")]
        public object DatabaseNumber { get; set; }

        [XmlElement("Platform")]
        public object Platform { get; set; }

        [XmlElement("UserName")]
        public string UserName { get; set; }
    }
}
