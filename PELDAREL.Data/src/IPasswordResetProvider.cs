using PELDAREL.Data.Common;
using System.Threading.Tasks;

namespace PELDAREL.Data
{
    /// <summary>
    /// Account registration, email confirmation and password reset, all asynchronous and reporting
    /// success as a bool.
    /// </summary>
    public interface IPasswordResetProvider
    {
        /// <summary>
        /// Metoda ponownie wysyła link potwierdzenia rejestracji na adres emailowy przekazany w parametrze 
        /// </summary>
        /// <param name="userId">Guid usera</param>
        /// <param name="email">Email na jaki ma zostać wysłany link</param>
        Task<bool> ResendEmailConfirmation(string userId, string email);
        
        /// <summary>
        /// Rejestruje konto użytkownika. Jeżeli użytkownik o podanym guidzie istnieje - jego konto zostanie zaktualizowane,
        /// Jeżeli użytkownik nieistnieje, to zostanie utworzony nowy.
        /// </summary>
        /// <param name="userId">Unikalny w systemie identyfikator guid użytkownika</param>
        /// <param name="email">Adres email, który zostanie przypisany do konta ppk jako ppk login</param>
        /// <param name="key">Odpowiedź na podane pytanie pomocnicze</param>
        Task<bool> RegisterUserAsync(string userId, string email, string key);
        
        /// <summary>
        /// Sprawdza czy email użytkownika został potwierdzony
        /// </summary>
        /// <param name="userId">Unikalny w systemie identyfikator guid użytkownika</param>
        Task<bool> CheckIfUserEmailConfirmedAsync(string userId);

        /// <summary>
        /// Modyfikuje istniejące konto użytkownika
        /// Konto wymaga ponownego potwierdzenia adresu email bo zmianie ulegnie ppk login.
        /// </summary>
        /// <param name="userId">Unikalny w systemie identyfikator guid użytkownika</param>
        /// <param name="email">Nowy adres email, który zostanie przypisany do konta ppk jako nowy ppk login</param>
        /// <param name="key">Odpowiedź na podane pytanie pomocnicze</param>
        Task<bool> UpdateUserDataAsync(string userId, string email, string key);

        /// <summary>
        /// Unlike the other methods, email comes before userId here.
        /// </summary>
        Task<bool> SendPasswordResetAsync(string email, string userId);

    }
}
