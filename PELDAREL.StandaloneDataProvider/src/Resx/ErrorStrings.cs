using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace PELDAREL.StandaloneDataProvider.Resx {
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [DebuggerNonUserCode()]
    internal class ErrorStrings
    {
        private static ResourceManager _resourceManager;
        private static CultureInfo _culture;

        internal ErrorStrings()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if ((_resourceManager == null))
                {
                    _resourceManager = new ResourceManager("PPK.StandaloneDataProvider.Resx.ErrorStrings", typeof(ErrorStrings).Assembly);
                }
                return _resourceManager;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return _culture; }
            set { _culture = value; }
        }

        internal static string ContributionForDateExists
        {
            get
            {
                return ResourceManager.GetString(nameof(ContributionForDateExists), _culture);
            }
        }

        internal static string EmployeeDuplicateDocument
        {
            get
            {
                return ResourceManager.GetString(nameof(EmployeeDuplicateDocument), _culture);
            }
        }

        internal static string EmployeeDuplicatePesel
        {
            get
            {
                return ResourceManager.GetString(nameof(EmployeeDuplicatePesel), _culture);
            }
        }
    }
}
