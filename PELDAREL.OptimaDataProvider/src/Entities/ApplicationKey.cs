/*
 * Carries a client identifier, a PIN and a number for the IApplicationKey contract, with plain
 * properties that store and return values unchanged, so an unset value reads as null.
 */
using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider.Entities
{
    public class ApplicationKey : IApplicationKey
    {
        #region Methods

        private string clientId;

        private string pin;

        private string number;

        #endregion Methods

        #region Properties

        public string ClientId
        {
            get { return clientId; }
            set { clientId = value; }
        }

        public string Pin
        {
            get { return pin; }
            set { pin = value; }
        }

        public string Number
        {
            get { return number; }
            set { number = value; }
        }

        #endregion Properties
    }
}
