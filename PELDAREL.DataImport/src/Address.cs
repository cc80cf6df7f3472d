/*
 * Plain data holder implementing IAddress, where each property reads and writes its own string
 * field with no validation, trimming or defaults beyond null.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.DataImport
{
    /// <summary>
    /// Instances start with every field null until the caller assigns them.
    /// </summary>
    public class Address : IAddress
    {
        string 뚭뙩;
        public string RecordId
        {
            get => this.뚭뙩;
            set => this.뚭뙩 = value;
        }

        string 뚭뚰;
        public string Country
        {
            get => this.뚭뚰;
            set => this.뚭뚰 = value;
        }

        string 뚭뚢;
        public string City
        {
            get => this.뚭뚢;
            set => this.뚭뚢 = value;
        }

        string 뚭뙤;
        public string Street
        {
            get => this.뚭뙤;
            set => this.뚭뙤 = value;
        }

        string 뚭뚉;
        public string HomeNumber
        {
            get => this.뚭뚉;
            set => this.뚭뚉 = value;
        }

        string 뚭뚈;
        public string LocalNumber
        {
            get => this.뚭뚈;
            set => this.뚭뚈 = value;
        }

        string 뚭뚤;
        public string PostalCode
        {
            get => this.뚭뚤;
            set => this.뚭뚤 = value;
        }

        /// <summary>
        /// Post is stored separately from PostalCode, and nothing here ties the two together or
        /// checks either format.
        /// </summary>
        string 뚭뚧;
        public string Post
        {
            get => this.뚭뚧;
            set => this.뚭뚧 = value;
        }

        string 뚭뚨;
        public string Voivodeship
        {
            get => this.뚭뚨;
            set => this.뚭뚨 = value;
        }
    }
}
