/*
 * Deserializes a license-state record from XML and turns its day-count Date into a DateTime
 * through DateDt, which accepts either the XmlNode array form the serializer gives untyped content
 * or a value Convert can handle directly.
 */
using System;
using System.Xml.Serialization;

namespace PELDAREL.ExternalApi.Entities
{
    public class HaspLicenseState
    {
        [XmlElement("Result")]
        public int Result { get; set; }

        /// <summary>
        /// XML element names are case-sensitive, so the source must use MODULE in upper case for
        /// this to fill.
        /// </summary>
        [XmlElement("MODULE")]
        public string Module { get; set; }

        [XmlElement("Count")]
        public int Count { get; set; }

        [XmlElement("OriginalCount")]
        public int OriginalCount { get; set; }

        [XmlElement("Options")]
        public object Options { get; set; }

        [XmlElement("Date")]
        public object Date { get; set; }

        /// <summary>
        /// Counts days from 1 January 2000: a Date of 7305 yields 1 January 2020. A null Date
        /// converts to 0 and yields 1 January 2000, so the result is never null; non-numeric text
        /// throws.
        /// </summary>
        public DateTime? DateDt { get
            {
                int days = 0;

                // Only the first node's Value is read; an empty array throws.
                if(Date is System.Xml.XmlNode[] arrayDays)
                {
                    days = Convert.ToInt32(arrayDays[0].Value);
                }
                else
                {
                    days = Convert.ToInt32(Date);
                }

                DateTime start = new DateTime(2000, 1, 1);
            
                return start.AddDays(days);
            }
        }

        [XmlElement("State")]
        public object State { get; set; }

        [XmlElement("SecurityCode")]
        public string SecurityCode { get; set; }
    }
}
