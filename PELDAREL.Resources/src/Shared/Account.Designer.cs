namespace PELDAREL.Resources.Shared {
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
    public class Account {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Account() {
        }
        
        /// <summary>
        ///   Zwraca wystąpienie buforowanego elementu ResourceManager używanego przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PPK.Resources.Shared.Account", typeof(Account).Assembly);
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
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do You should receive a message informing about activation link..
        /// </summary>
        public static string ActivationLinkWasSent {
            get {
                return ResourceManager.GetString("ActivationLinkWasSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Cancel.
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Change email address.
        /// </summary>
        public static string ChangeEmailAddress {
            get {
                return ResourceManager.GetString("ChangeEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Change password.
        /// </summary>
        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Confirm.
        /// </summary>
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Current password.
        /// </summary>
        public static string CurrentPassword {
            get {
                return ResourceManager.GetString("CurrentPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Email address.
        /// </summary>
        public static string EmailAddress {
            get {
                return ResourceManager.GetString("EmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Email change failed.
        /// </summary>
        public static string EmailChangeFailure {
            get {
                return ResourceManager.GetString("EmailChangeFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Logged in as.
        /// </summary>
        public static string LoggedInAs {
            get {
                return ResourceManager.GetString("LoggedInAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do New email address.
        /// </summary>
        public static string NewEmail {
            get {
                return ResourceManager.GetString("NewEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do To change email address, please insert your login key after which your current password..
        /// </summary>
        public static string NewEmailDescription {
            get {
                return ResourceManager.GetString("NewEmailDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do New password.
        /// </summary>
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do To change your password, please insert your login key after which your current password and the new password twice..
        /// </summary>
        public static string NewPasswordDescription {
            get {
                return ResourceManager.GetString("NewPasswordDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Password change failed.
        /// </summary>
        public static string PasswordChangeFailure {
            get {
                return ResourceManager.GetString("PasswordChangeFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Password change success.
        /// </summary>
        public static string PasswordChangeSuccess {
            get {
                return ResourceManager.GetString("PasswordChangeSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Change email address.
        /// </summary>
        public static string ProfileChangeEmail {
            get {
                return ResourceManager.GetString("ProfileChangeEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Change password.
        /// </summary>
        public static string ProfileChangePassword {
            get {
                return ResourceManager.GetString("ProfileChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Repeat new password.
        /// </summary>
        public static string RepeatNewPassword {
            get {
                return ResourceManager.GetString("RepeatNewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Resend activation code.
        /// </summary>
        public static string ResendCode {
            get {
                return ResourceManager.GetString("ResendCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Reset code.
        /// </summary>
        public static string ResetCode {
            get {
                return ResourceManager.GetString("ResetCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Reset password.
        /// </summary>
        public static string ResetPassword {
            get {
                return ResourceManager.GetString("ResetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do To reset your password, please enter the login code you received in the &apos;Forgot password?&apos; e-mail and your new password in the form below..
        /// </summary>
        public static string ResetPasswordDescription {
            get {
                return ResourceManager.GetString("ResetPasswordDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do To reset the password, please enter your activation code. The code has been sent to you by email..
        /// </summary>
        public static string ResetPasswordInfo {
            get {
                return ResourceManager.GetString("ResetPasswordInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do You can now log in using your new password..
        /// </summary>
        public static string ResetSuccessContent {
            get {
                return ResourceManager.GetString("ResetSuccessContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Successfully changed password.
        /// </summary>
        public static string ResetSuccessHeader {
            get {
                return ResourceManager.GetString("ResetSuccessHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do Send activation code.
        /// </summary>
        public static string SendCode {
            get {
                return ResourceManager.GetString("SendCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wyszukuje zlokalizowany ciąg znaków podobny do The password is incorrect..
        /// </summary>
        public static string WrongCurrentPassword {
            get {
                return ResourceManager.GetString("WrongCurrentPassword", resourceCulture);
            }
        }
    }
}
