using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.Data
{
    /// <summary>
    /// Key–value settings stored at application, company and user level, plus the application key
    /// and licence limit.
    /// </summary>
    public interface IConfigurationProvider
    {
        /// <summary>
        /// Zapisuje klucz aplikacji
        /// </summary>
        bool SaveKey(IApplicationKey applicationKey);

        /// <summary>
        /// Odczytuje klucz aplikacji
        /// </summary>
        IApplicationKey GetKey();

        /// <summary>
        /// Pobiera typ modułu
        /// </summary>
        ModuleType GetModuleType();

        /// <summary>
        /// Zapisuje dowolną wartość typu string identyfikowaną przez klucz
        /// </summary>
        bool SaveConfig(string key, string value);

        /// <summary>
        /// Odczytuje dowolną wartość typu string identyfikowaną przez klucz
        /// </summary>
        string GetConfig(string key);

        /// <summary>
        /// Zapisuje dowolną wartość typu string identyfikowaną przez klucz
        /// </summary>
        bool SaveConfig(ICompany company, string key, string value);

        /// <summary>
        /// Odczytuje dowolną wartość typu string identyfikowaną przez klucz
        /// </summary>
        string GetConfig(ICompany company, string key);

        /// <summary>
        /// Zapisuje dowolną wartość typu string identyfikowaną przez klucz
        /// </summary>
        bool SaveConfig(IUser user, string key, string value);

        /// <summary>
        /// Odczytuje dowolną wartość typu string identyfikowaną przez klucz
        /// </summary>
        string GetConfig(IUser user, string key);

        /// <summary>
        /// Zapisuje upper limit dla licencji
        /// </summary>
        void SaveWarrantyDate(string warrantyDate);

        /// <summary>
        /// Zwraca upper limit dla licencji
        /// </summary>
        string GetWarrantyDate();
    }
}
