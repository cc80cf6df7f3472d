using System;
using System.Collections.Generic;
using MiviVik.Integration;

namespace MiviVik.Integration
{
    /// <summary>
    /// Contract the connector implements for the ERP. Statements and attachments are addressed by
    /// integer ids, and the Insert methods return an int. Update and Delete methods report the
    /// result as a bool rather than throwing. GetDatebases and GetUsers each have two overloads:
    /// one returns everything, the other narrows the list to a user or to a database. CheckUser
    /// takes the chosen database and company together with the credentials, so those are picked
    /// before logging in. Which of them matter depends on GetLoginType. GetFinancialReport returns
    /// the report as a string for the given period, and the calculate flag is passed through to the
    /// implementation.
    /// </summary>
    public interface IFinancialStatementRepository_2019_1_0
    {
        /// <summary>
        /// Sprawdza czy użytkownik podany istnieje w bazie oraz czy podane hasło jest prawidłowe.
        /// </summary>
        /// <param name="database">Baza danych</param>
        /// <param name="company">Firma</param>
        /// <param name="user">Użytkownik</param>
        /// <param name="password">Hasło</param>
        bool CheckUser(Database database, Company company, User user, string password);

        /// <summary>
        /// Sprawdza czy we wszystkich bazach danych podmiotu istnieje podany numer identyfikacji podatkowej. 
        /// </summary>
        bool CheckTaxIdentificationNumber(string taxIdentificationNumberKey);

        /// <summary>
        /// Dodaje sprawozdanie.
        /// </summary>
        int InsertFinancialStatement(FinancialStatement FinancialStatement);

        /// <summary>
        /// Zapisuje zmiany w sprawozdaniu.
        /// </summary>
        bool UpdateFinancialStatement(FinancialStatement FinancialStatement);

        /// <summary>
        /// Usuwa sprawozdanie.
        /// </summary>
        bool DeleteFinancialStatement(int idFinancialStatement);

        /// <summary>
        /// Pobiera sprawozdanie.
        /// </summary>
        FinancialStatement GetFinancialStatement(int idFinancialStatement);

        /// <summary>
        /// Pobiera informacje o wszystkich sprawozdaniach.
        /// </summary>
        IList<FinancialStatementBasic> GetFinancialStatements();

        /// <summary>
        /// Pobiera plik z załącznikiem.
        /// </summary>
        byte[] GetAttachmentFile(int idAttachment);

        /// <summary>
        /// Usuwa załącznik.
        /// </summary>
        bool DeleteAttachment(int idAttachment);

        /// <summary>
        /// Dodaje załącznik do sprawozdania.
        /// </summary>
        int InsertAttachment(Attachment attachment);

        /// <summary>
        /// Aktualizuje załącznik.
        /// </summary>
        bool UpdateAttachment(Attachment attachment);

        /// <summary>
        /// Pobiera spis raportów finansowych.
        /// </summary>
        IList<FinancialReport> GetFinancialReports();

        /// <summary>
        /// Pobiera raport finansowy.
        /// </summary>
        string GetFinancialReport(int idFinancialReport, bool calculate, DateTime periodFrom, DateTime periodTo);

        /// <summary>
        /// Pobiera listę wszystkich baz danych.
        /// </summary>
        IList<Database> GetDatebases();

        /// <summary>
        /// Pobiera listę baz danych, do których użytkownik ma uprawnienia.
        /// </summary>
        IList<Database> GetDatebases(User user);

        /// <summary>
        /// Pobiera listę wszystkich użytkowników.
        /// </summary>
        IList<User> GetUsers();

        /// <summary>
        /// Pobiera wszystkich użytkowników bazy danych.
        /// </summary>
        IList<User> GetUsers(Database database);

        /// <summary>
        /// Pobiera nazwę komponentu.
        /// </summary>
        string GetComponentName();

        /// <summary>
        /// Pobiera typ logowania.
        /// </summary>
        LoginType GetLoginType();

        /// <summary>
        /// Dla podanej bazy danych pobiera listę firm. 
        /// </summary>
        IList<Company> GetCompanies(Database database);

        /// <summary>
        /// Wylogowuje użytkownika.
        /// </summary>
        bool Logout();

        /// <summary>
        /// Pobiera serwer klucza.
        /// </summary>
        string GetKeyServer();
    }
}
