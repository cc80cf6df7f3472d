using System;
using System.Threading.Tasks;
using PELDAREL.Data.Enums;
using PELDAREL.ExternalApi.Entities;

namespace PELDAREL.ExternalApi.Abstractions
{
    /// <summary>
    /// Contract for the hardware-key licensing service: logging a module in and out, checking the
    /// connection, reading key and licence state, and handling support dates and the
    /// data-encryption password.
    /// </summary>
    public interface IHaspApiClient : IDisposable
    {
        /// <summary>
        /// Reports the client's login state; the relation to Login and Logout is left to
        /// implementations.
        /// </summary>
        bool IsLoggedIn { get; }

        /// <summary>
        /// Aktywna licencja
        /// </summary>
        License CurrentLicense { get; }

        /// <summary>
        /// Zaloguj się
        /// </summary>
        Task<License> Login(ModuleType moduleType, string keyNumber);

        /// <summary>
        /// Wyloguj się
        /// </summary>
        Task<bool> Logout();

        /// <summary>
        /// Sprawdzenie połączenia
        /// </summary>
        Task<bool> Check();
        
        /// <summary>
        /// Zwraca informację o wszystkich wspieranych modułach dla danego klucza
        /// </summary>
        Task<HaspLicenseState[]> GetAllLicenses(string keyNumber);
        
        /// <summary>
        /// Zwraca informację o stanie licencji wybranego moduły
        /// </summary>
        Task<HaspLicenseState> GetLicenseStateInfo(string moduleNumber, string keyNumber);
        
        /// <summary>
        /// Zwraca informację o kluczu
        /// </summary>
        Task<HaspKeyInfo[]> GetKeyInfo(string keyNumber);

        /// <summary>
        /// true - klucz będzie ustawiony w tryb wielofirmowy
        /// false - klucz będzie ustawiony w tryb jednoobszarowy (domyślnie)
        /// </summary>
        Task<bool> IsMultiCompany(string key);
        /// <summary>
        /// Checks whether the given tax id is recorded on the given key. The result is delivered
        /// asynchronously, like the other key queries.
        /// </summary>
        Task<bool> IsNipOnKey(string key, string nip);

        /// <summary>
        /// Data produkcji klucza
        /// </summary>
        DateTime ProductionDate { get; }
        
        /// <summary>
        /// Data wsparcia
        /// </summary>
        DateTime? WarrantyDate { get; set; }

        /// <summary>
        /// Czy klucz ma waższą date wsparcia niż dzisiejsza data
        /// </summary>
        bool HasValidWarranty { get; }

        /// <summary>
        /// Ustaw hasło do szyfrowania danych przez Hasp'a
        /// </summary>
        /// <param name="password"></param>
        void SetEncryptionPassword(string password);
    }
}
