namespace PELDAREL.Resources
{
    /// <summary>
    /// Messages of the import result validators.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class EntityValidation
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal EntityValidation()
        {
        }

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("PELDAREL.DataImport.Resources.EntityValidation", typeof(EntityValidation).Assembly);
                }

                return resourceMan;
            }
        }

        public static global::System.Globalization.CultureInfo Culture
        {
            get => resourceCulture;
            set => resourceCulture = value;
        }

        public static string ErrorInvalidSecurityNo => ResourceManager.GetString("ErrorInvalidSecurityNo", resourceCulture);

        public static string ErrorEmployeeNeedPesel => ResourceManager.GetString("ErrorEmployeeNeedPesel", resourceCulture);

        public static string ErrorContributionBasePayInvalidValue => ResourceManager.GetString("ErrorContributionBasePayInvalidValue", resourceCulture);

        public static string ErrorEmployeeContributionAmountsNotSet => ResourceManager.GetString("ErrorEmployeeContributionAmountsNotSet", resourceCulture);
    }
}
