namespace PELDAREL.Resources {
    using System;
    
    
    /// <summary>
    ///   Klasa zasobu wymagająca ustalenia typu na potrzeby wyszukiwania zlokalizowanych zasobów itp.
    /// </summary>
    // Ta klasa została wygenerowana automatycznie za pomocą narzędzia StronglyTypedResourceBuilder
    // klasa za pomocą narzędzia takiego jak ResGen lub Visual Studio.
    // Aby dodać lub usunąć członka, edytuj plik .ResX, a następnie ponownie uruchom narzędzie ResGen
    // z opcją /str lub ponownie utwórz projekt VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Contribution {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Contribution() {
        }
        
        /// <summary>
        ///   Zwraca buforowane wystąpienie klasy ResourceManager używane przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PPK.Resources.Contribution.Contribution", typeof(Contribution).Assembly);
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
        
        public static string AddAutomaticalyCorrections {
            get {
                return ResourceManager.GetString("AddAutomaticalyCorrections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Czy na pewno chcesz wykonać korektę dodając nową wpłatę?).
        /// </summary>
        public static string AddContributionQuestion {
            get {
                return ResourceManager.GetString("AddContributionQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dodaj).
        /// </summary>
        public static string AddContributions {
            get {
                return ResourceManager.GetString("AddContributions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dodaj wpłaty do następnego miesiąca).
        /// </summary>
        public static string AddNextMonth {
            get {
                return ResourceManager.GetString("AddNextMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wszystkie).
        /// </summary>
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (i).
        /// </summary>
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Baza).
        /// </summary>
        public static string Base {
            get {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Płaca bazowa).
        /// </summary>
        public static string BasePay {
            get {
                return ResourceManager.GetString("BasePay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wartość bazowa).
        /// </summary>
        public static string BaseValue {
            get {
                return ResourceManager.GetString("BaseValue", resourceCulture);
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
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Anuluj).
        /// </summary>
        public static string CancelCorrection {
            get {
                return ResourceManager.GetString("CancelCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wysyłanie wpłat aktualnie przetworzonego miesiąca zostało anulowane).
        /// </summary>
        public static string CanceledInfo {
            get {
                return ResourceManager.GetString("CanceledInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zamknij).
        /// </summary>
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zatwierdź).
        /// </summary>
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Czy na pewno chcesz wysłać wpłaty z wybranego miesiąca?).
        /// </summary>
        public static string ConfirmSend {
            get {
                return ResourceManager.GetString("ConfirmSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu ({0} wpłaty dla miesięcy({1}) w formacie RRRRMM zostały już wysłane do instytucji finansowej. Wybierz dalszą czynność.).
        /// </summary>
        public static string ConfirmSendAgainMulti {
            get {
                return ResourceManager.GetString("ConfirmSendAgainMulti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Czy na pewno chcesz ponownie wysłać wpłaty?).
        /// </summary>
        public static string ConfirmSendAgainMultiHeader {
            get {
                return ResourceManager.GetString("ConfirmSendAgainMultiHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wpłaty).
        /// </summary>
        public static string Contributions {
            get {
                return ResourceManager.GetString("Contributions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Podsumowanie wpłat).
        /// </summary>
        public static string ContributionSummary {
            get {
                return ResourceManager.GetString("ContributionSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wartości wpłat).
        /// </summary>
        public static string ContributionValue {
            get {
                return ResourceManager.GetString("ContributionValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Kopiuj wpłaty).
        /// </summary>
        public static string CopyContributions {
            get {
                return ResourceManager.GetString("CopyContributions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Koryguj).
        /// </summary>
        public static string Correct {
            get {
                return ResourceManager.GetString("Correct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Korekta wpłat).
        /// </summary>
        public static string Correction {
            get {
                return ResourceManager.GetString("Correction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wpłaty z okresu wcześniejszego mogą wymagać korekty (np. zmiana wysokości Wynagrodzenia, Zasady wpłaty, wystąpienie nienależnej wpłaty lub błąd w oznaczeniu tytułu wpłaty). Jeśli Twoja korekta wykracza poza odchylenie do 15 dni, musisz uzupełnić pole typ indywidualnego rozliczenia.).
        /// </summary>
        public static string CorrectionDesc {
            get {
                return ResourceManager.GetString("CorrectionDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Ukryj wpłaty, które zostały już wysłane do instytucji finansowej).
        /// </summary>
        public static string CorrectionFilter {
            get {
                return ResourceManager.GetString("CorrectionFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Korekta wpłat).
        /// </summary>
        public static string CorrectionHeader {
            get {
                return ResourceManager.GetString("CorrectionHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Korekta wpłat - zbiorczo).
        /// </summary>
        public static string CorrectionHeaderMulti {
            get {
                return ResourceManager.GetString("CorrectionHeaderMulti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wartości korekty).
        /// </summary>
        public static string CorrectValue {
            get {
                return ResourceManager.GetString("CorrectValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Tworzenie pliku korekty).
        /// </summary>
        public static string CreateCorrectionFile {
            get {
                return ResourceManager.GetString("CreateCorrectionFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wyeksportowano dane!).
        /// </summary>
        public static string DataExported {
            get {
                return ResourceManager.GetString("DataExported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nazwa eksportowanego pliku to: &quot;{0}&quot;).
        /// </summary>
        public static string DataExportedInfo {
            get {
                return ResourceManager.GetString("DataExportedInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Pobrano plik &quot;{0}&quot;).
        /// </summary>
        public static string DataExportedInfoWeb {
            get {
                return ResourceManager.GetString("DataExportedInfoWeb", resourceCulture);
            }
        }
        
        public static string DataImportedXLInfo {
            get {
                return ResourceManager.GetString("DataImportedXLInfo", resourceCulture);
            }
        }
        
        public static string DataImportedXLInfoErrors {
            get {
                return ResourceManager.GetString("DataImportedXLInfoErrors", resourceCulture);
            }
        }
        
        public static string DataImportedXLInfoErrorsEmployees {
            get {
                return ResourceManager.GetString("DataImportedXLInfoErrorsEmployees", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wycofaj).
        /// </summary>
        public static string Decrese {
            get {
                return ResourceManager.GetString("Decrese", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Szczegóły).
        /// </summary>
        public static string DetailsInfoHeader {
            get {
                return ResourceManager.GetString("DetailsInfoHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zauważono kilka niezgodności pomiędzy wartościami wpłat w oknie wpłat oraz sumą wartości wpłat dla pracowników. Rozumiemy, że chcesz wysłać wpłaty widoczne na ekranie.).
        /// </summary>
        public static string DifferentContributionValues {
            get {
                return ResourceManager.GetString("DifferentContributionValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nie kopiuj).
        /// </summary>
        public static string DontCopy {
            get {
                return ResourceManager.GetString("DontCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wpłaty w miesiącu, który wymaga skorygowania podczas wysyłki, zostaną pominięte).
        /// </summary>
        public static string DontSendCorrention {
            get {
                return ResourceManager.GetString("DontSendCorrention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wysyłanie wpłat dla miesiąca z oznaczonymi &quot;0&quot; dla wszystkich procentów uczestnictwa nie będzie mozliwe.).
        /// </summary>
        public static string DontSendEmptyContributions {
            get {
                return ResourceManager.GetString("DontSendEmptyContributions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Pracownik).
        /// </summary>
        public static string Employee {
            get {
                return ResourceManager.GetString("Employee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wpłaty pracowników).
        /// </summary>
        public static string EmployeeContributions {
            get {
                return ResourceManager.GetString("EmployeeContributions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wpłaty pracodawcy).
        /// </summary>
        public static string EmployerContributions {
            get {
                return ResourceManager.GetString("EmployerContributions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zidentyfikowano, że w miesiącu brakuje wpłat!).
        /// </summary>
        public static string EmptyContributionsDesc1 {
            get {
                return ResourceManager.GetString("EmptyContributionsDesc1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Czy na pewno chcesz utworzyć i wysłać wpłaty zawierające same &quot;0&quot; w procentach uczestnictwa?).
        /// </summary>
        public static string EmptyContributionsDesc2 {
            get {
                return ResourceManager.GetString("EmptyContributionsDesc2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Brak wpłat!).
        /// </summary>
        public static string EmptyContributionsHeader {
            get {
                return ResourceManager.GetString("EmptyContributionsHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Na liście brakuje wpłat!).
        /// </summary>
        public static string EmptyMonthGridH1 {
            get {
                return ResourceManager.GetString("EmptyMonthGridH1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Brak wpłat!).
        /// </summary>
        public static string EmptyMonthGridH2 {
            get {
                return ResourceManager.GetString("EmptyMonthGridH2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dodatkowo).
        /// </summary>
        public static string Extra {
            get {
                return ResourceManager.GetString("Extra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Instytucja finansowa).
        /// </summary>
        public static string FinancialInstitution {
            get {
                return ResourceManager.GetString("FinancialInstitution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Przeładuj płacę bazową).
        /// </summary>
        public static string ForceFullEmployeeBase {
            get {
                return ResourceManager.GetString("ForceFullEmployeeBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Import).
        /// </summary>
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Pobierz szablon).
        /// </summary>
        public static string ImportDownloadTemplate {
            get {
                return ResourceManager.GetString("ImportDownloadTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wybierz miesiąc wpłat).
        /// </summary>
        public static string ImportSelectMonth {
            get {
                return ResourceManager.GetString("ImportSelectMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Każdy miesiąc należy importować osobno, pamiętaj aby nie zmieniać struktury pliku).
        /// </summary>
        public static string ImportTemplateInfo {
            get {
                return ResourceManager.GetString("ImportTemplateInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Dodaj załącznik).
        /// </summary>
        public static string ImportUploadFile {
            get {
                return ResourceManager.GetString("ImportUploadFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Ostatnie 4 miesiące).
        /// </summary>
        public static string Last4Months {
            get {
                return ResourceManager.GetString("Last4Months", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Ostatni 12 miesięcy).
        /// </summary>
        public static string LastYear {
            get {
                return ResourceManager.GetString("LastYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Miesiąc).
        /// </summary>
        public static string Month {
            get {
                return ResourceManager.GetString("Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wybrany miesiąc już zawiera wpłaty do korekty - nie można dokonać korekty bazowej wartości składek.).
        /// </summary>
        public static string MonthHasCorrectedContributions {
            get {
                return ResourceManager.GetString("MonthHasCorrectedContributions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu ({0} wpłaty dla miesięcy({1}) w formacie RRRRMM wymagają korekty! Korekta definiowana jest poprzez zawieszenie wpłat bieżąco przekazywanych do instytucji finansowej własciwej z umową o zarządzanie i przekazywanie w ciągu 7 dni raportu korekty.).
        /// </summary>
        public static string MultipleContributions {
            get {
                return ResourceManager.GetString("MultipleContributions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Tytuły przelewu: &quot;K&quot; oraz &quot;W&quot; nie zostaną przypisane! Pamiętaj, aby następnie potwierdzić do korekty pracowników (konieczna jest edycja procentów pracowników, dodawania ich lub usuwania) oraz zmianę wartości płacy nominalnej).
        /// </summary>
        public static string MultipleContributions2 {
            get {
                return ResourceManager.GetString("MultipleContributions2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zauważono, że wybrane miesiące zawierają wpłaty do wysłania do TFI (właściwej z umową o zarządzanie/przekazywanie w ciągu 7 dni raportów), miesiące te wymagają korekty. Zatwierdzając czynność korektowania zostanie utworzony aktualny raport korekty.).
        /// </summary>
        public static string MultipleCorrection {
            get {
                return ResourceManager.GetString("MultipleCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (W celu poprawnego przygotowania raportu korekty, w następnym oknie dodatkowo utwórz plik zawierający aktualną bazę pracowników. Tytuły przelewu: &quot;K&quot; oraz &quot;W&quot; 
        ///nie zostaną przypisane! Pamiętaj, aby następnie potwierdzić do korekty procentów pracowników (konieczna będzie edycja procentów pracowników, dodawania ich lub usuwania) oraz zmianę wartości płacy nominalnej.).
        /// </summary>
        public static string MultipleCorrection2 {
            get {
                return ResourceManager.GetString("MultipleCorrection2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nie).
        /// </summary>
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nie).
        /// </summary>
        public static string NoDontSendAgain {
            get {
                return ResourceManager.GetString("NoDontSendAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Nie wysłano).
        /// </summary>
        public static string NotSent {
            get {
                return ResourceManager.GetString("NotSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Niestety nie jest możliwa rezygnacja z tytułu en mase, ponieważ istnieją już zatwierdzone korekty wpłat ze storna lub uzupełnienia. Wybierz pracowników i dokonaj rezygnacji indywidualnie.).
        /// </summary>
        public static string OptOutCorrectionNeededToast {
            get {
                return ResourceManager.GetString("OptOutCorrectionNeededToast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Do pracowników obecnie przypisany jest procent corocznego wzrostu wpłaty. Aby poprawnie utworzyć rezygnację, Sprawdź i edytuj wpłaty wybranego co najmniej 1 pracownika).
        /// </summary>
        public static string OptOutToast {
            get {
                return ResourceManager.GetString("OptOutToast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wpłata częściowo wysłana do instytucji finansowej.).
        /// </summary>
        public static string PartiallySubmitted {
            get {
                return ResourceManager.GetString("PartiallySubmitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Uczestnicy).
        /// </summary>
        public static string Participants {
            get {
                return ResourceManager.GetString("Participants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zapisz plik).
        /// </summary>
        public static string SaveFile {
            get {
                return ResourceManager.GetString("SaveFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zapisz plik ponownie).
        /// </summary>
        public static string SaveFileAgain {
            get {
                return ResourceManager.GetString("SaveFileAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zapisz pliki ponownie).
        /// </summary>
        public static string SaveFileMulti {
            get {
                return ResourceManager.GetString("SaveFileMulti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Szukaj).
        /// </summary>
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Szukaj pracownika).
        /// </summary>
        public static string SearchEmployee {
            get {
                return ResourceManager.GetString("SearchEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wyślij ponownie).
        /// </summary>
        public static string SendAgain {
            get {
                return ResourceManager.GetString("SendAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Jak wyślę korektę).
        /// </summary>
        public static string SendAgainCorrection {
            get {
                return ResourceManager.GetString("SendAgainCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wyślij do wszystkich TFI).
        /// </summary>
        public static string SendAllToTfi {
            get {
                return ResourceManager.GetString("SendAllToTfi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wyślij korektę).
        /// </summary>
        public static string SendCorrection {
            get {
                return ResourceManager.GetString("SendCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Utwórz i wyślij korektę).
        /// </summary>
        public static string SendCorrectionsMultiAuto {
            get {
                return ResourceManager.GetString("SendCorrectionsMultiAuto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zapisz plik (w celu utworzenia raportu)).
        /// </summary>
        public static string SendCorrectionsMultiFile {
            get {
                return ResourceManager.GetString("SendCorrectionsMultiFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Data wysłania).
        /// </summary>
        public static string SendDate {
            get {
                return ResourceManager.GetString("SendDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Utwórz i wyślij wpłaty).
        /// </summary>
        public static string SendEmptyContributions {
            get {
                return ResourceManager.GetString("SendEmptyContributions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wygląda na to, że jeden lub więcej dokumentów wpłat nie został wysłany... Co chcesz teraz zrobić?).
        /// </summary>
        public static string SendPartOfDataModalDesc {
            get {
                return ResourceManager.GetString("SendPartOfDataModalDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Ponownie wysłać wpłaty?).
        /// </summary>
        public static string SendPartOfDataModalHeader {
            get {
                return ResourceManager.GetString("SendPartOfDataModalHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wyślij do TFI).
        /// </summary>
        public static string SendToFi {
            get {
                return ResourceManager.GetString("SendToFi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wysłane).
        /// </summary>
        public static string Sent {
            get {
                return ResourceManager.GetString("Sent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wysłano &quot;{0}&quot; z &quot;{1}&quot; wpłat. Log błędu można sprawdzić i pobrać klikając przycisk &quot;wysłane&quot; z tabeli wpłat.).
        /// </summary>
        public static string SentDetails {
            get {
                return ResourceManager.GetString("SentDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zobacz szczegóły).
        /// </summary>
        public static string ShowDetails {
            get {
                return ResourceManager.GetString("ShowDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Zauważono, że dla wybranego miesiąca brakuje wpłat w raporcie. Miesiąc ten nie może być wysłany bez wpłat. Przejdź do edycji wpłat w celu uzupełnienia brakujących wieł.).
        /// </summary>
        public static string SingleContribution {
            get {
                return ResourceManager.GetString("SingleContribution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wybrany miesiąc wymaga korekty! Korekta definiowana jest poprzez zniesienie wpłat bieżąco przekazywanych do instytucji finansowej własciwej z umową o zarządzanie i przekazywanie w ciągu 7 dni raportu korekty.).
        /// </summary>
        public static string SingleCorrection {
            get {
                return ResourceManager.GetString("SingleCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Status).
        /// </summary>
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wysłane).
        /// </summary>
        public static string Submitted {
            get {
                return ResourceManager.GetString("Submitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Tytuł przelewu).
        /// </summary>
        public static string TransferTitle {
            get {
                return ResourceManager.GetString("TransferTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Typ).
        /// </summary>
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Typ korekty).
        /// </summary>
        public static string TypeCorrection {
            get {
                return ResourceManager.GetString("TypeCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Przy pierwszej wpłacie otwierasz w instytucji finansowej rachunek dla pracownika (oraz składkę podstawową). Zaznaczając pierwszą wpłatę, wyśle się informacja GO15 do instytucji finansowej).
        /// </summary>
        public static string TypeFirstInfo {
            get {
                return ResourceManager.GetString("TypeFirstInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Typ wpłaty do odczytania po wysłaniu).
        /// </summary>
        public static string TypeInfo {
            get {
                return ResourceManager.GetString("TypeInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (W przygotowaniu do wysłania.).
        /// </summary>
        public static string UnderPreparation {
            get {
                return ResourceManager.GetString("UnderPreparation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wartość).
        /// </summary>
        public static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wartości po korekcie).
        /// </summary>
        public static string ValuesAfterCorrection {
            get {
                return ResourceManager.GetString("ValuesAfterCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wartości przed korektą).
        /// </summary>
        public static string ValuesBeforeCorrection {
            get {
                return ResourceManager.GetString("ValuesBeforeCorrection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Tak).
        /// </summary>
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Wyślij nowo wybrane wpłaty).
        /// </summary>
        public static string YesSend {
            get {
                return ResourceManager.GetString("YesSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Tak, wyślij ponownie).
        /// </summary>
        public static string YesSendAgain {
            get {
                return ResourceManager.GetString("YesSendAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Przeszukuje zlokalizowane zasoby podobne do ciągu (Tak, utwórz i wyślij korektę).
        /// </summary>
        public static string YesSendCorrection {
            get {
                return ResourceManager.GetString("YesSendCorrection", resourceCulture);
            }
        }
    }
}
