/*
 * Holds one postal address for the IAddress contract, keeping each part exactly as assigned and
 * cleaning some parts only when they are read. City, Street, PostalCode and Post are passed
 * through RemoveTrailingSpaces, while HomeNumber and LocalNumber are passed through
 * NormalizeAdressNo, so a value read back may differ from the one written. RecordId and Country
 * come back unchanged.
 */
using PELDAREL.Data.Common;
using PELDAREL.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace PELDAREL.OptimaDataProvider.Entities
{
    public class Address : IAddress
    {
        #region Methods

        /// <summary>
        /// The fields keep the raw assigned text, and each read of a property runs its helper
        /// again.
        /// </summary>
        private string recordId;

        private string country;
        private string city;
        private string street;
        private string homeNumber;
        private string localNumber;
        private string postalCode;
        private string post;

        #endregion Methods

        #region Properties

        public string RecordId
        {
            get { return recordId; }
            set { recordId = value; }
        }

        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        public string City
        {
            get { return city.RemoveTrailingSpaces(); }
            set { city = value; }
        }

        public string Street
        {
            get { return street.RemoveTrailingSpaces(); }
            set { street = value; }
        }

        public string HomeNumber
        {
            get { return homeNumber.NormalizeAdressNo(); }
            set { homeNumber = value; }
        }

        public string LocalNumber
        {
            get { return localNumber.NormalizeAdressNo(); }
            set { localNumber = value; }
        }

        public string PostalCode
        {
            get { return postalCode.RemoveTrailingSpaces(); }
            set { postalCode = value; }
        }

        public string Post
        {
            get { return post.RemoveTrailingSpaces(); }
            set { post = value; }
        }

        /// <summary>
        /// NotMapped keeps Entity Framework from mapping this property to a stored column, so it
        /// holds only what code assigns.
        /// </summary>
        [NotMapped]
        public string Voivodeship { get; set; }

        #endregion Properties
    }
}
