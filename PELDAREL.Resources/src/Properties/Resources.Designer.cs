namespace PELDAREL.Resources.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    ///   Messages of the institution web-service client.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PELDAREL.Resources.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Container__cant_get_PPK_IDs_by_BellalinID_strategies {
            get {
                return ResourceManager.GetString("Container__cant_get_PPK_IDs_by_BellalinID_strategies", resourceCulture);
            }
        }
        
        public static string Container__NameOrNumberNotFound {
            get {
                return ResourceManager.GetString("Container__NameOrNumberNotFound", resourceCulture);
            }
        }
        
        public static string Container_FailureResultFromServer {
            get {
                return ResourceManager.GetString("Container_FailureResultFromServer", resourceCulture);
            }
        }
        
        public static string Container_UnableToCommunicateWithPortal {
            get {
                return ResourceManager.GetString("Container_UnableToCommunicateWithPortal", resourceCulture);
            }
        }
        
        public static string DorroNixWebClient_LogRecordStopWatchFormatString {
            get {
                return ResourceManager.GetString("DorroNixWebClient_LogRecordStopWatchFormatString", resourceCulture);
            }
        }
        
        public static string Exception_AccountNumberIsRequired {
            get {
                return ResourceManager.GetString("Exception_AccountNumberIsRequired", resourceCulture);
            }
        }
        
        public static string Exception_DeclarationBellalinIdMissing {
            get {
                return ResourceManager.GetString("Exception_DeclarationBellalinIdMissing", resourceCulture);
            }
        }
        
        public static string Exception_TransferDateRequired {
            get {
                return ResourceManager.GetString("Exception_TransferDateRequired", resourceCulture);
            }
        }
        
        public static string NotUnique_BellalinIdError {
            get {
                return ResourceManager.GetString("NotUnique_BellalinIdError", resourceCulture);
            }
        }
        
        public static string Participant_DeclarationError {
            get {
                return ResourceManager.GetString("Participant_DeclarationError", resourceCulture);
            }
        }
    }
}
