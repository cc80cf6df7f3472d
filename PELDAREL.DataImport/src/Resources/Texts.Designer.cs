namespace PELDAREL.DataImport.Resources
{
    /// <summary>
    /// Column headers of the employee and contribution import sheets (row 2 of the sheet).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Texts
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Texts()
        {
        }

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("PELDAREL.DataImport.Resources.Texts", typeof(Texts).Assembly);
                }

                return resourceMan;
            }
        }

        public static global::System.Globalization.CultureInfo Culture
        {
            get => resourceCulture;
            set => resourceCulture = value;
        }

        public static string FirstName => ResourceManager.GetString("FirstName", resourceCulture);

        public static string MiddleName => ResourceManager.GetString("MiddleName", resourceCulture);

        public static string LastName => ResourceManager.GetString("LastName", resourceCulture);

        public static string Sex => ResourceManager.GetString("Sex", resourceCulture);

        public static string Nationality => ResourceManager.GetString("Nationality", resourceCulture);

        public static string PESEL => ResourceManager.GetString("PESEL", resourceCulture);

        public static string BirthDate => ResourceManager.GetString("BirthDate", resourceCulture);

        public static string DocumentType => ResourceManager.GetString("DocumentType", resourceCulture);

        public static string DocumentNumber => ResourceManager.GetString("DocumentNumber", resourceCulture);

        public static string Email => ResourceManager.GetString("Email", resourceCulture);

        public static string PhoneNumber => ResourceManager.GetString("PhoneNumber", resourceCulture);

        public static string Country => ResourceManager.GetString("Country", resourceCulture);

        public static string City => ResourceManager.GetString("City", resourceCulture);

        public static string Street => ResourceManager.GetString("Street", resourceCulture);

        public static string HomeNumber => ResourceManager.GetString("HomeNumber", resourceCulture);

        public static string LocalNumber => ResourceManager.GetString("LocalNumber", resourceCulture);

        public static string PostalCode => ResourceManager.GetString("PostalCode", resourceCulture);

        public static string Post => ResourceManager.GetString("Post", resourceCulture);

        public static string EmploymentType => ResourceManager.GetString("EmploymentType", resourceCulture);

        public static string EmploymentDate => ResourceManager.GetString("EmploymentDate", resourceCulture);

        public static string PpkOptInDate => ResourceManager.GetString("PpkOptInDate", resourceCulture);

        public static string PpkOptOutDate => ResourceManager.GetString("PpkOptOutDate", resourceCulture);

        public static string EmployeePercentBase => ResourceManager.GetString("EmployeePercentBase", resourceCulture);

        public static string EmployeePercentExtra => ResourceManager.GetString("EmployeePercentExtra", resourceCulture);

        public static string EmployerPercentExtra => ResourceManager.GetString("EmployerPercentExtra", resourceCulture);

        public static string BasePay => ResourceManager.GetString("BasePay", resourceCulture);

        public static string EmployeeBase => ResourceManager.GetString("EmployeeBase", resourceCulture);

        public static string EmployeeExtra => ResourceManager.GetString("EmployeeExtra", resourceCulture);

        public static string EmployerBase => ResourceManager.GetString("EmployerBase", resourceCulture);

        public static string EmployerExtra => ResourceManager.GetString("EmployerExtra", resourceCulture);
    }
}
