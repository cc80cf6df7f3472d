// Texts of the employer contract form (countries, voivodeships, forms of business, share capital
// status) that the DorroNix contract models read; the original resource class is not part of the
// delivery, so its members are written here, in Polish, from their names and uses.
namespace PELDAREL.Resources
{
    /// <summary>
    /// Every member is a const, so C# copies its text into each assembly that reads it when that
    /// assembly is compiled; a changed value reaches those assemblies only after they are rebuilt.
    /// </summary>
    public static class R
    {
        /// <summary>
        /// Thirty-six country names separated by semicolons, with Polska first and Inny (other)
        /// last. Wielka Brytania and Stany Zjednoczone contain spaces, so only the semicolon marks
        /// where an entry ends.
        /// </summary>
        public const string LANDNAMES_CONTENT = "Polska;Austria;Belgia;Bułgaria;Chorwacja;Cypr;Czechy;Dania;Estonia;Finlandia;Francja;Grecja;Hiszpania;Holandia;Irlandia;Litwa;Luksemburg;Łotwa;Malta;Niemcy;Portugalia;Rumunia;Słowacja;Słowenia;Szwecja;Węgry;Włochy;Białoruś;Norwegia;Rosja;Szwajcaria;Ukraina;Wielka Brytania;Stany Zjednoczone;Kanada;Inny";
        /// <summary>
        /// Sixteen voivodeship names in lower case and in Polish alphabetical order, separated by
        /// commas rather than the semicolons of the country list. Hyphenated names such as
        /// kujawsko-pomorskie are single entries.
        /// </summary>
        public const string POLANDSTATES_CONTENT = "dolnośląskie,kujawsko-pomorskie,lubelskie,lubuskie,łódzkie,małopolskie,mazowieckie,opolskie,podkarpackie,podlaskie,pomorskie,śląskie,świętokrzyskie,warmińsko-mazurskie,wielkopolskie,zachodniopomorskie";

        /// <summary>
        /// The 23 FORMOFBUSSNES_ constants hold the full Polish names of legal forms. Inna is the
        /// catch-all entry and is separate from the more specific Organizacja.
        /// </summary>
        public const string FORMOFBUSSNES_INNE = "Inna";
        public const string FORMOFBUSSNES_OSOBAFIZYCZNAZDZIALALNOSCIA = "Osoba fizyczna prowadząca działalność gospodarczą";
        public const string FORMOFBUSSNES_OSOBAFIZYCZNAWYKONUJACAWOLNYZAWO = "Osoba fizyczna wykonująca wolny zawód";
        public const string FORMOFBUSSNES_SPONLIA_CYWILNA = "Spółka cywilna";
        public const string FORMOFBUSSNES_SPOLKA_JAWNA = "Spółka jawna";
        public const string FORMOFBUSSNES_SPOLKA_PARTNERSKA = "Spółka partnerska";
        public const string FORMOFBUSSNES_SPPLKA_KOMANDYTOWA = "Spółka komandytowa";
        public const string FORMOFBUSSNES_SPOLKA_KOMANDYTOWO_AKCYJNA = "Spółka komandytowo-akcyjna";
        public const string FORMOFBUSSNES_SPOLKA_Z_OO = "Spółka z ograniczoną odpowiedzialnością";
        public const string FORMOFBUSSNES_SPPLKA_Z_OO_W_ORGANIZACJI = "Spółka z ograniczoną odpowiedzialnością w organizacji";
        public const string FORMOFBUSSNES_SPOLKA_AKCYJNA = "Spółka akcyjna";
        public const string FORMOFBUSSNES_SPOLKA_AKCYJNA_W_ORGANIZACJI = "Spółka akcyjna w organizacji";
        public const string FORMOFBUSSNES_SPOLDZIELNIA = "Spółdzielnia";
        public const string FORMOFBUSSNES_PRZEDSIEBIORSTWO_PANSTWOWE = "Przedsiębiorstwo państwowe";
        public const string FORMOFBUSSNES_TOAWARZYSTWO_UBEZPIECZEN = "Towarzystwo ubezpieczeń wzajemnych";
        public const string FORMOFBUSSNES_ZAGRANICZNY_ZAKLAD_UBEZPIECZEN = "Zagraniczny zakład ubezpieczeń";
        public const string FORMOFBUSSNES_JEDNOSTKA_BADAWZO_ROZWOJOWA = "Jednostka badawczo-rozwojowa";
        public const string FORMOFBUSSNES_STOWARZYSZENIE = "Stowarzyszenie";
        public const string FORMOFBUSSNES_FUNDACJA = "Fundacja";
        public const string FORMOFBUSSNES_ORGANIZACJA_SPOLECZNA = "Organizacja społeczna";
        public const string FORMOFBUSSNES_PRZEDSIEBIORSTWO_ZAGRANICZNE = "Przedsiębiorstwo zagraniczne";
        public const string FORMOFBUSSNES_ODDZIAL_PRZEDSIEBIORCY_ZAGRANICZNEGO = "Oddział przedsiębiorcy zagranicznego";
        public const string FORMOFBUSSNES_ORGANIZACJA = "Organizacja";

        /// <summary>
        /// The two share capital statuses, fully paid and partly paid, written out as whole
        /// phrases.
        /// </summary>
        public const string SHARECAPITAL_FULLYPAID = "Kapitał zakładowy opłacony w całości";
        public const string SHARECAPITAL_PARTLYPAID = "Kapitał zakładowy opłacony częściowo";
        /// <summary>
        /// Nieznany is Polish for unknown.
        /// </summary>
        public const string TRANSACTION_STATUS_UNKNOWN = "Nieznany";
    }
}
