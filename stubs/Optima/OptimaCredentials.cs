// Stand-in for the Optima ERP host's SQL login credentials (read by Optima's own components); it does not run Optima and holds no credentials.
using System;

namespace KonektorERPOptima.Optima
{
    internal class OptimaCredentials
    {
        private const string NotAvailable = "Dane logowania do serwera SQL systemu Optima nie są dostępne na tym komputerze.";

        public OptimaCredentials(bool enableLogs, string connectionString)
        {
        }

        public string GetDbUserName() => throw new NotSupportedException(NotAvailable);

        public string GetDbPassword() => throw new NotSupportedException(NotAvailable);
    }
}
