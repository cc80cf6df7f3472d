/*
 * Holds a company's identifiers, names and address for the ICompany contract, using plain
 * pass-through properties with no validation or normalization. The Address property stores and
 * returns the same IAddress object it was given, so changes made through that object show wherever
 * it is shared.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider.Entities
{
    public class Company : ICompany
    {
        #region Methods

        private string companyId;
        private string nip;
        private string regon;
        private string name;
        private string fullName;
        private IAddress address;

        #endregion Methods

        #region Properties

        public string CompanyId
        {
            get { return companyId; }
            set { companyId = value; }
        }

        public string Nip
        {
            get { return nip; }
            set { nip = value; }
        }

        public string Regon
        {
            get { return regon; }
            set { regon = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string FullName
        {
            get { return fullName; }
            set { fullName = value; }
        }

        public IAddress Address
        {
            get { return address; }
            set { address = value; }
        }


        #endregion Properties
    }
}
