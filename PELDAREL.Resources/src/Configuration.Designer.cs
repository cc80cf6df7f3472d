namespace PELDAREL.Resources {
    /// <summary>
    ///   Klasa zasobu wymagająca ustalenia typu na potrzeby wyszukiwania zlokalizowanych zasobów itp.
    /// </summary>
    // Ta klasa została wygenerowana automatycznie za pomocą narzędzia StronglyTypedResourceBuilder
    // klasa za pomocą narzędzia takiego jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć członka, edytuj plik .ResX, a następnie ponownie uruchom narzędzie ResGen
    // z opcją /str lub ponownie utwórz projekt VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Configuration {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Configuration() {
        }
        
        /// <summary>
        ///   Zwraca buforowane wystąpienie klasy ResourceManager używane przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PPK.Resources.Configuration.Configuration", typeof(Configuration).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Przesłania bieżącą właściwość CurrentUICulture bieżącego wątku dla wszystkich
        ///   przypadków przeszukiwania zasobów za pomocą tej klasy zasobu wymagającego ustalenia typu.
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
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Przyjmij).
        /// </summary>
        public static string Accpet {
            get {
                return ResourceManager.GetString("Accpet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dodaj klucz).
        /// </summary>
        public static string AddKey {
            get {
                return ResourceManager.GetString("AddKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Pobierz dane o umowie).
        /// </summary>
        public static string AgreementData {
            get {
                return ResourceManager.GetString("AgreementData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nie można poprawnie odczytać licencji.).
        /// </summary>
        public static string AspLicenseFail {
            get {
                return ResourceManager.GetString("AspLicenseFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dane podstawowe).
        /// </summary>
        public static string BasicData {
            get {
                return ResourceManager.GetString("BasicData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Anuluj).
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zawarłeś umowę?).
        /// </summary>
        public static string CheckAgreement {
            get {
                return ResourceManager.GetString("CheckAgreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Jeżeli posiadasz współpracownika zawierającego umowę „elektronicznie”, wskaż kod oraz hasło dostępowe lub adres email w&amp;nbsp;celu pobrania danych o podpisanej umowie.).
        /// </summary>
        public static string CheckAgreementDescription {
            get {
                return ResourceManager.GetString("CheckAgreementDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wybierz instytucję finansową).
        /// </summary>
        public static string ChooseInstitution {
            get {
                return ResourceManager.GetString("ChooseInstitution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dzień rozpoczęcia PPK).
        /// </summary>
        public static string ChoosePpkStartDate {
            get {
                return ResourceManager.GetString("ChoosePpkStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wybór instytucji finansowej).
        /// </summary>
        public static string ChooseTFI {
            get {
                return ResourceManager.GetString("ChooseTFI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Identyfikator klient).
        /// </summary>
        public static string ClientId {
            get {
                return ResourceManager.GetString("ClientId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zamknij aplikację).
        /// </summary>
        public static string CloseApp {
            get {
                return ResourceManager.GetString("CloseApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dane firmy).
        /// </summary>
        public static string CompanyData {
            get {
                return ResourceManager.GetString("CompanyData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dane firmy).
        /// </summary>
        public static string CompanyDataTitle {
            get {
                return ResourceManager.GetString("CompanyDataTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Potwierdź).
        /// </summary>
        public static string ConfigrmCompanyData {
            get {
                return ResourceManager.GetString("ConfigrmCompanyData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Chcemy upewnić się, czy firma prawidłowo została rozpoznana na podstawie NIP oraz REGON.).
        /// </summary>
        public static string ConfirmCompanyDataDescription {
            get {
                return ResourceManager.GetString("ConfirmCompanyDataDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Potwierdź).
        /// </summary>
        public static string ContactDetails {
            get {
                return ResourceManager.GetString("ContactDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Utwórz użytkownika).
        /// </summary>
        public static string CreateUser {
            get {
                return ResourceManager.GetString("CreateUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Twoja firma korzysta aktualnie z programu w wersji Demo. Skontaktuj się z Handlowcem celem wysłania abonamentu).
        /// </summary>
        public static string CreateUserDescription {
            get {
                return ResourceManager.GetString("CreateUserDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Demo).
        /// </summary>
        public static string Demo {
            get {
                return ResourceManager.GetString("Demo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Pobieranie aktualizacji).
        /// </summary>
        public static string DownloadInstallator {
            get {
                return ResourceManager.GetString("DownloadInstallator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wygląda na to, że pobieranie trwa zbyt długo... Możliwe, że internet powinien wykonać ponowną próbę pobrania).
        /// </summary>
        public static string DownloadTakingTooLong {
            get {
                return ResourceManager.GetString("DownloadTakingTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (E-mail).
        /// </summary>
        public static string EmailAddress {
            get {
                return ResourceManager.GetString("EmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wpłaty).
        /// </summary>
        public static string EmployerContribution {
            get {
                return ResourceManager.GetString("EmployerContribution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Logika umieszczania wpłat w oknie Pracownicy).
        /// </summary>
        public static string EmployerContributionInfo {
            get {
                return ResourceManager.GetString("EmployerContributionInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zakończ).
        /// </summary>
        public static string EndWizard {
            get {
                return ResourceManager.GetString("EndWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Kod).
        /// </summary>
        public static string ExtraFieldName {
            get {
                return ResourceManager.GetString("ExtraFieldName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dane instytucji finansowej).
        /// </summary>
        public static string FinancialInstitutionData {
            get {
                return ResourceManager.GetString("FinancialInstitutionData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dane o podpisanej umowie).
        /// </summary>
        public static string FinancialInstitutionDataAgreement {
            get {
                return ResourceManager.GetString("FinancialInstitutionDataAgreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Pierwsze otwarcie aplikacji).
        /// </summary>
        public static string FirstLogin {
            get {
                return ResourceManager.GetString("FirstLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dziękujemy za zakup programu &quot;Optima K-PPK&quot;. Po poprawnym utworzeniu Twojego konta będziesz przechodzić czynności takie jak: zawarcie umowy z instytucją finansową, odpisanie wymaganych oświadczeń itd.).
        /// </summary>
        public static string FirstLoginDescription {
            get {
                return ResourceManager.GetString("FirstLoginDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nie pamiętam hasła).
        /// </summary>
        public static string ForgotPassword {
            get {
                return ResourceManager.GetString("ForgotPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Blokada zmian procentu dla dodawania pracowników).
        /// </summary>
        public static string GlobalPercentage {
            get {
                return ResourceManager.GetString("GlobalPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wpisz procent do wpłat).
        /// </summary>
        public static string GlobalPercentagePlaceholder {
            get {
                return ResourceManager.GetString("GlobalPercentagePlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Cofnij zmiany).
        /// </summary>
        public static string GoBack {
            get {
                return ResourceManager.GetString("GoBack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Przejdź do kolejnego kroku).
        /// </summary>
        public static string GoToNextPage {
            get {
                return ResourceManager.GetString("GoToNextPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zawarłem już umowę).
        /// </summary>
        public static string HasAgreement {
            get {
                return ResourceManager.GetString("HasAgreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Hasło szyfrowania danych HASP).
        /// </summary>
        public static string HaspEncryptionPassword {
            get {
                return ResourceManager.GetString("HaspEncryptionPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Przez połączenie z internetem dostarczona zostanie aktualna myśl firmowa.).
        /// </summary>
        public static string HaspEncryptionPasswordInfo {
            get {
                return ResourceManager.GetString("HaspEncryptionPasswordInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (To w połączeniu z numerem seryjnym klucza i hasłem HASP, zwykle znajduje się na pudełku wkładatym do klucza.).
        /// </summary>
        public static string HaspEncryptionPwdInfo {
            get {
                return ResourceManager.GetString("HaspEncryptionPwdInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dzięki niemu zaszyfrujemy licznik na kluczu HASP.).
        /// </summary>
        public static string HaspEncryptionPwdTitle {
            get {
                return ResourceManager.GetString("HaspEncryptionPwdTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Blokada zmian procentu dla pracowników).
        /// </summary>
        public static string IndividualPercentage {
            get {
                return ResourceManager.GetString("IndividualPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wpisz procent z umowy).
        /// </summary>
        public static string IndividualPercentagePlaceholder {
            get {
                return ResourceManager.GetString("IndividualPercentagePlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zainstaluj).
        /// </summary>
        public static string InstallUpdate {
            get {
                return ResourceManager.GetString("InstallUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nazwa instytucji).
        /// </summary>
        public static string InstitutionName {
            get {
                return ResourceManager.GetString("InstitutionName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nr.).
        /// </summary>
        public static string KeyNo {
            get {
                return ResourceManager.GetString("KeyNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wystąpił problem z wykorzystaniem licencji.).
        /// </summary>
        public static string LicenseFail {
            get {
                return ResourceManager.GetString("LicenseFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Licencja nie została poprawnie odczytana).
        /// </summary>
        public static string LicenseFailHeader {
            get {
                return ResourceManager.GetString("LicenseFailHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dane do logowania są niepoprawne!).
        /// </summary>
        public static string LoginFailed {
            get {
                return ResourceManager.GetString("LoginFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (NewUpdateAvailable).
        /// </summary>
        public static string NewUpdateAvailable {
            get {
                return ResourceManager.GetString("NewUpdateAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dostępna jest nowa aktualizacja!).
        /// </summary>
        public static string NewVersionFound {
            get {
                return ResourceManager.GetString("NewVersionFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wersja programu Dalnerix Optima &apos;{0}&apos; nie jest wystarczająco nowa, aby aktualizować K-PPK!).
        /// </summary>
        public static string OptimaVersionTooLowForUpdate {
            get {
                return ResourceManager.GetString("OptimaVersionTooLowForUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dalej).
        /// </summary>
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (NIP z gwarancji nie pasuje do numeru NIP instytucji na z kluczu HASP.).
        /// </summary>
        public static string NipNotOnKey {
            get {
                return ResourceManager.GetString("NipNotOnKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (NIP z gwarancji nie pasuje do NIP instytucji!).
        /// </summary>
        public static string NipNotOnKeyHeader {
            get {
                return ResourceManager.GetString("NipNotOnKeyHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Na ten moment nie masz jeszcze zawartej umowy z instytucją finansową - skontaktuj się z nią, odebierz umowę oraz odpisz oświadczenie, a&amp;nbsp;następnie spróbuj ponownie się zalogować.).
        /// </summary>
        public static string NoAgreement {
            get {
                return ResourceManager.GetString("NoAgreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nieprawidłowa gwarancja. Sprawdź, czy pracujesz na oryginalnych plikach programu.).
        /// </summary>
        public static string NoValidWarranty {
            get {
                return ResourceManager.GetString("NoValidWarranty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Brak gwarancji lub nieprawidłowa gwarancja!).
        /// </summary>
        public static string NoWarrantyHeader {
            get {
                return ResourceManager.GetString("NoWarrantyHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wprowadź adres email i hasło do umowy).
        /// </summary>
        public static string OnlineAgreementSecret {
            get {
                return ResourceManager.GetString("OnlineAgreementSecret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wprowadź kod i hasło dostępowe).
        /// </summary>
        public static string OnlineAgreementSecretAndPwd {
            get {
                return ResourceManager.GetString("OnlineAgreementSecretAndPwd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Operator).
        /// </summary>
        public static string Operator {
            get {
                return ResourceManager.GetString("Operator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wykryto nie zarejestrowaną instalację programu (fizyczna wersja programu, np. Pendrive)).
        /// </summary>
        public static string OptimaDetectedDesc1 {
            get {
                return ResourceManager.GetString("OptimaDetectedDesc1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Aby móc skorzystać z aplikacji K-PPK należy skorzystać ze zarejestrowanej instalacji.).
        /// </summary>
        public static string OptimaDetectedDesc2 {
            get {
                return ResourceManager.GetString("OptimaDetectedDesc2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Niezarejestrowana wersja programu Dalnerix Optima).
        /// </summary>
        public static string OptimaDetectedHeader {
            get {
                return ResourceManager.GetString("OptimaDetectedHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wykryto zablokowany klucz HASP).
        /// </summary>
        public static string OptimaDetectedTitle {
            get {
                return ResourceManager.GetString("OptimaDetectedTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dostępna jest nowa wersja programu Dalnerix Optima. {0}. Zaktualizuj, aby kontynuować).
        /// </summary>
        public static string OptimaRequiresUpdateAvailableDesc {
            get {
                return ResourceManager.GetString("OptimaRequiresUpdateAvailableDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Sprawdzanie nowej wersji Dalnerix Optima KSH...).
        /// </summary>
        public static string OptimaRequiresUpdateChecking {
            get {
                return ResourceManager.GetString("OptimaRequiresUpdateChecking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu ({0} jest wymagana aktualizacja programu Dalnerix Optima!).
        /// </summary>
        public static string OptimaRequiresUpdateDesc {
            get {
                return ResourceManager.GetString("OptimaRequiresUpdateDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Pobieranie...).
        /// </summary>
        public static string OptimaRequiresUpdateDownload {
            get {
                return ResourceManager.GetString("OptimaRequiresUpdateDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wymagana aktualizacja wersji programu Dalnerix Optima!).
        /// </summary>
        public static string OptimaRequiresUpdateHeader {
            get {
                return ResourceManager.GetString("OptimaRequiresUpdateHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Hasło).
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Utwórz nowe hasło).
        /// </summary>
        public static string PasswordExpired {
            get {
                return ResourceManager.GetString("PasswordExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Hasło wygasło!).
        /// </summary>
        public static string PasswordExpiredHeader {
            get {
                return ResourceManager.GetString("PasswordExpiredHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Możesz ustalić, czy dodawane wpłaty pracowników mają domyślnie przyjmować procent jaki wynika z Twoich umów ze współpracownikiem, jeżeli tak – blokujesz edycję lub masz możliwość edycji procentów  z&amp;nbsp;umowy ze współpracownikiem (np.: globalna zmiana procentu na pasujący z innej umowy, ważne dla firm które dodają pracowników do kilku TFI)).
        /// </summary>
        public static string PercentageRange {
            get {
                return ResourceManager.GetString("PercentageRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Kod PIN).
        /// </summary>
        public static string PIN {
            get {
                return ResourceManager.GetString("PIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zaczekaj proszę...).
        /// </summary>
        public static string PleaseBePatient {
            get {
                return ResourceManager.GetString("PleaseBePatient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Data rozpoczęcie PPK).
        /// </summary>
        public static string PpkStartDate {
            get {
                return ResourceManager.GetString("PpkStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Poprzedni krok).
        /// </summary>
        public static string PrevStep {
            get {
                return ResourceManager.GetString("PrevStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Klucz.).
        /// </summary>
        public static string ProductKey {
            get {
                return ResourceManager.GetString("ProductKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zarejestruj konto).
        /// </summary>
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (REGON).
        /// </summary>
        public static string Regon {
            get {
                return ResourceManager.GetString("Regon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zapamiętaj mnie).
        /// </summary>
        public static string RememberMe {
            get {
                return ResourceManager.GetString("RememberMe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Powtórz hasło).
        /// </summary>
        public static string RepeatPassword {
            get {
                return ResourceManager.GetString("RepeatPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Szukaj w systemie GUS).
        /// </summary>
        public static string SearchInGUS {
            get {
                return ResourceManager.GetString("SearchInGUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (W celu poprawnego zarejestrowania Twojej firmy w systemie PPK wpisz NIP oraz REGON firmy, następnie wciśnij przycisk: &quot;Szukaj w bazie GUS&quot; w celu pobrania danych o firmie).
        /// </summary>
        public static string SearchInGUSDescription {
            get {
                return ResourceManager.GetString("SearchInGUSDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zobacz więcej).
        /// </summary>
        public static string SeeMore {
            get {
                return ResourceManager.GetString("SeeMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wyślij dane).
        /// </summary>
        public static string SendDocumentData {
            get {
                return ResourceManager.GetString("SendDocumentData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Pomiń krok).
        /// </summary>
        public static string SkipStep {
            get {
                return ResourceManager.GetString("SkipStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Pomiń aktualizację).
        /// </summary>
        public static string SkipUpdate {
            get {
                return ResourceManager.GetString("SkipUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Logowanie standardowe).
        /// </summary>
        public static string StandaloneLogin {
            get {
                return ResourceManager.GetString("StandaloneLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Door to my digital world).
        /// </summary>
        public static string StartApp {
            get {
                return ResourceManager.GetString("StartApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wybierz instytucję finansową, z którą rozpocząłeś pierwszą umowę. Będziesz mógł naliczać wpłaty do umów z innymi TFI.).
        /// </summary>
        public static string TfiChoiceDesc {
            get {
                return ResourceManager.GetString("TfiChoiceDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Trwa aktualizacja...).
        /// </summary>
        public static string UpdateInProgress {
            get {
                return ResourceManager.GetString("UpdateInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Przed wykonaniem czynności, proszę o przeprowadzenie aktualizacji programu. Będzie Ci to potrzebne do: &quot;Zawieranie i rejestracji umowy %%&quot;, &quot;Transfer umowy o zarządzanie między Towarzystwami Funduszy Inwestycyjnych %%&quot; lub &quot;Wymuszenie pełnej bazy pracowników %%&quot; w dalszej pracy z programem).
        /// </summary>
        public static string UpdateNeededBeforeContract {
            get {
                return ResourceManager.GetString("UpdateNeededBeforeContract", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zaktualizuj).
        /// </summary>
        public static string UpdateTo {
            get {
                return ResourceManager.GetString("UpdateTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Twoja wersja Dalnerix Optima jest nieaktualna. Zainstaluj aktualizację programu, aby móc użytkować K-PPK.).
        /// </summary>
        public static string VersionNotUpToDate {
            get {
                return ResourceManager.GetString("VersionNotUpToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Licenca blokuje pracę z Modułem K-PPK.).
        /// </summary>
        public static string WarrantyLicenseBlockMultiple {
            get {
                return ResourceManager.GetString("WarrantyLicenseBlockMultiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Licencja pozwala na pracę jedynie z modułem do Optimy K-PPK!).
        /// </summary>
        public static string WarrantyLicenseBlockSingle {
            get {
                return ResourceManager.GetString("WarrantyLicenseBlockSingle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Licenca warunkowo pozwala na pracę z Modułem K-PPK.).
        /// </summary>
        public static string WarrantyLicenseConditionalAllowMultiple {
            get {
                return ResourceManager.GetString("WarrantyLicenseConditionalAllowMultiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Licencja warunkowo pozwala na pracę z modułem {0}).
        /// </summary>
        public static string WarrantyLicenseConditionalAllowSingle {
            get {
                return ResourceManager.GetString("WarrantyLicenseConditionalAllowSingle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Klucz szyfrowania połączenia z modułem web.).
        /// </summary>
        public static string WebClientEncryptionKey {
            get {
                return ResourceManager.GetString("WebClientEncryptionKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Identyfikator klienta do połączenia z modułem web.).
        /// </summary>
        public static string WebClientId {
            get {
                return ResourceManager.GetString("WebClientId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Sekret do połączenia z modułem web.).
        /// </summary>
        public static string WebClientSecret {
            get {
                return ResourceManager.GetString("WebClientSecret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Hasło autoryzacji połączenia z modułem web.).
        /// </summary>
        public static string WebClientSecurityKey {
            get {
                return ResourceManager.GetString("WebClientSecurityKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Błąd połączenia z serwisem wymiany danych!).
        /// </summary>
        public static string WebServiceConnectionFailedHeader {
            get {
                return ResourceManager.GetString("WebServiceConnectionFailedHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nie udało się nawiązać połączenia z serwisem wymiany danych. Niektóre funkcjonalności K-PPK do poprawnego działania wymagają połączenia z serwisem. Upewnij się, że masz dostępność połączenia z serwisem.).
        /// </summary>
        public static string WebServiceConnectionFailedMessage {
            get {
                return ResourceManager.GetString("WebServiceConnectionFailedMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Witaj).
        /// </summary>
        public static string Welcome {
            get {
                return ResourceManager.GetString("Welcome", resourceCulture);
            }
        }
    }
}
