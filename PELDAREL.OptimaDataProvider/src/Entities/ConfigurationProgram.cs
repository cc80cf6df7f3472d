/*
 * Holds one program setting, the employee percentage base, as a decimal that reads as zero until
 * it is set.
 */
namespace PELDAREL.OptimaDataProvider.Entities
{
    public class ConfigurationProgram
    {
        #region Methods

        private decimal employeePercentageBase;

        #endregion Methods

        #region Properties

        public decimal EmployeePercentageBase
        {
            get { return employeePercentageBase; }
            set { employeePercentageBase = value; }
        }

        #endregion Properties
    }
}
