using System.ComponentModel;

namespace PELDAREL.Resources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Import
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Import()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(
            global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("PELDAREL.Resources.Import.Import",
                        typeof (Import).Assembly);
                }

                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(
            global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get => resourceCulture;
            set => resourceCulture = value;
        }

        public static string Active => ResourceManager.GetString(@"Active", resourceCulture);

        public static string AutomaticImport
            => ResourceManager.GetString(@"AutomaticImport", resourceCulture);

        public static string Cancel => ResourceManager.GetString(@"Cancel", resourceCulture);

        public static string Choose => ResourceManager.GetString(@"Choose", resourceCulture);

        public static string EmptyGridH1 => ResourceManager.GetString(@"EmptyGridH1", resourceCulture);

        public static string ErrorCount => ResourceManager.GetString(@"ErrorCount", resourceCulture);

        public static string ImportDetailsHeader
            => ResourceManager.GetString(@"ImportDetailsHeader", resourceCulture);

        public static string ImportedCount => ResourceManager.GetString(@"ImportedCount", resourceCulture);

        public static string ImportHeader => ResourceManager.GetString(@"ImportHeader", resourceCulture);

        public static string ImportListHeader => ResourceManager.GetString(@"ImportListHeader", resourceCulture);

        public static string Imports => ResourceManager.GetString(@"Imports", resourceCulture);

        public static string ImportSubheader => ResourceManager.GetString(@"ImportSubheader", resourceCulture);

        public static string Inactive => ResourceManager.GetString(@"Inactive", resourceCulture);

        public static string InputHeader => ResourceManager.GetString(@"InputHeader", resourceCulture);

        public static string InputTooltip => ResourceManager.GetString(@"InputTooltip", resourceCulture);

        public static string NotChosen => ResourceManager.GetString(@"NotChosen", resourceCulture);

        public static string Operator => ResourceManager.GetString(@"Operator", resourceCulture);

        public static string OutputHeader => ResourceManager.GetString(@"OutputHeader", resourceCulture);

        public static string OutputTooltip => ResourceManager.GetString(@"OutputTooltip", resourceCulture);

        public static string SearchDetailsPlaceholder
            => ResourceManager.GetString(@"SearchDetailsPlaceholder", resourceCulture);

        public static string SearchImportsPlaceholder
            => ResourceManager.GetString(@"SearchImportsPlaceholder", resourceCulture);

        public static string Show => ResourceManager.GetString(@"Show", resourceCulture);

        public static string State => ResourceManager.GetString(@"State", resourceCulture);

        public static string Submit => ResourceManager.GetString(@"Submit", resourceCulture);

        public static string Timestamp => ResourceManager.GetString(@"Timestamp", resourceCulture);
    }
}
