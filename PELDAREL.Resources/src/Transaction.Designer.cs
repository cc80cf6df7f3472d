namespace PELDAREL.Resources {
    /// <summary>
    ///   Klasa zasobu wymagająca silnego typowania do wyszukiwania zlokalizowanych ciągów itp.
    /// </summary>
    // Ta klasa została automatycznie wygenerowana przez klasę StronglyTypedResourceBuilder
    // przez narzędzie takie jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć składową, należy edytować plik ResX, a następnie ponownie uruchomić ResGen
    // z opcją /str lub ponownie utworzyć projekt programu VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Transaction {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Transaction() {
        }
        
        /// <summary>
        ///   Zwraca wystąpienie buforowanego elementu ResourceManager używanego przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PPK.Resources.Transaction.Transaction", typeof(Transaction).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Nadpisuje bieżącą właściwość CurrentUICulture bieżącego wątku dla wszystkich
        ///   przypadków przeszukiwania zasobów przy użyciu tej klasy zasobu wymagającego silnego typowania.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do All transactions.
        /// </summary>
        public static string AllTransactions {
            get {
                return ResourceManager.GetString("AllTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Base.
        /// </summary>
        public static string Base {
            get {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Employee.
        /// </summary>
        public static string EmployeeColumn {
            get {
                return ResourceManager.GetString("EmployeeColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do No new transactions to process.
        /// </summary>
        public static string EmptyGridH1 {
            get {
                return ResourceManager.GetString("EmptyGridH1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do All transactions have been processed and can be viewed in &quot;Previous transactions&quot; section.
        /// </summary>
        public static string EmptyGridH2 {
            get {
                return ResourceManager.GetString("EmptyGridH2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Additional.
        /// </summary>
        public static string Extra {
            get {
                return ResourceManager.GetString("Extra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Funds transfer.
        /// </summary>
        public static string FundsTransfer {
            get {
                return ResourceManager.GetString("FundsTransfer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Funds withdrawal.
        /// </summary>
        public static string FundsWithdraw {
            get {
                return ResourceManager.GetString("FundsWithdraw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Employee not found in the system. Transaction will be skipped. Please contact technical support for help..
        /// </summary>
        public static string ImportEmployeeNotFound {
            get {
                return ResourceManager.GetString("ImportEmployeeNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 0.0.
        /// </summary>
        public static string ImportNoTransaction {
            get {
                return ResourceManager.GetString("ImportNoTransaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Row no %{rowNo} value skipped.
        /// </summary>
        public static string ImportSkipRecord {
            get {
                return ResourceManager.GetString("ImportSkipRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Transaction exists in process.
        /// </summary>
        public static string ImportTransactionExists {
            get {
                return ResourceManager.GetString("ImportTransactionExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do 60+ age refund.
        /// </summary>
        public static string Refund60 {
            get {
                return ResourceManager.GetString("Refund60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Refund (resignation).
        /// </summary>
        public static string RefundCorrectionResignation {
            get {
                return ResourceManager.GetString("RefundCorrectionResignation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Search (name, surname or PESEL).
        /// </summary>
        public static string SearchPlaceholder {
            get {
                return ResourceManager.GetString("SearchPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Submit.
        /// </summary>
        public static string Submit {
            get {
                return ResourceManager.GetString("Submit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Row: {0}, Number of transactions to be imported: {1}, total value of contributions: {2}.
        /// </summary>
        public static string ToastDesc {
            get {
                return ResourceManager.GetString("ToastDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Imported.
        /// </summary>
        public static string ToastHeader {
            get {
                return ResourceManager.GetString("ToastHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Date.
        /// </summary>
        public static string TransactionDateColumn {
            get {
                return ResourceManager.GetString("TransactionDateColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do No employees for selected company.
        /// </summary>
        public static string TransactionInfoNoEmployees {
            get {
                return ResourceManager.GetString("TransactionInfoNoEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do You can be sure that all contribution and payout transactions, which were caused by the actions taken by employees regarding the activation of PPK account and resignation, would be automatically added to the list..
        /// </summary>
        public static string TransactionsInfoAuto {
            get {
                return ResourceManager.GetString("TransactionsInfoAuto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Some contributions and refunds, just like any other transactions added by cron, might be missing. Here you can import such transactions using the file provided by your employer..
        /// </summary>
        public static string TransactionsInfoDescAuto {
            get {
                return ResourceManager.GetString("TransactionsInfoDescAuto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Make sure to add all contributions and refunds, including those caused by employee activation and resignation..
        /// </summary>
        public static string TransactionsInfoDescFile {
            get {
                return ResourceManager.GetString("TransactionsInfoDescFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Some transactions are missing? You can import them by using the file prepared by your employer.
        /// </summary>
        public static string TransactionsInfoFile {
            get {
                return ResourceManager.GetString("TransactionsInfoFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Transaction type.
        /// </summary>
        public static string TransactionTypeColumn {
            get {
                return ResourceManager.GetString("TransactionTypeColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Value.
        /// </summary>
        public static string TransactionValueColumn {
            get {
                return ResourceManager.GetString("TransactionValueColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do You have unprocessed transactions, which will be automatically deleted after updating the payroll..
        /// </summary>
        public static string UpdateDescription1 {
            get {
                return ResourceManager.GetString("UpdateDescription1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Do you still want to update the payroll??
        /// </summary>
        public static string UpdateDescription2 {
            get {
                return ResourceManager.GetString("UpdateDescription2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Attention!.
        /// </summary>
        public static string UpdateHeader {
            get {
                return ResourceManager.GetString("UpdateHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Update payroll.
        /// </summary>
        public static string UpdateTransactions {
            get {
                return ResourceManager.GetString("UpdateTransactions", resourceCulture);
            }
        }
    }
}
