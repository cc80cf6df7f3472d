/*
 * Implements the repository interface by forwarding each call to one Access2Optima instance. That
 * instance is created lazily on first use through the Access2Optima property and then shared by
 * every later call on this object. Almost every method first passes a text built from its name and
 * arguments to kliknieto, then returns what the Access2Optima call returns. kliknieto has an empty
 * body, so only building its argument has an effect. The tax number check, the login type and
 * Logout answer with constants without reaching Access2Optima. CheckUser chooses between a
 * database login and a plain credential check depending on the database given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using MiviVik.Integration;
using MiviVik.KonektorOptima.Optima;

namespace MiviVik.KonektorOptima
{
    public class FinancialStatementRepository : IFinancialStatementRepository_2019_1_0
    {
        /// <summary>
        /// Backing field for the Access2Optima property; stays null until that property is first
        /// read.
        /// </summary>
        private Access2Optima aErp;

        /// <summary>
        /// Accepts a string and returns without using it; callers still build the argument, so
        /// dereferences inside it, such as user.Login, run and throw on null.
        /// </summary>
        private void kliknieto(string i)
        {
        }

        /// <summary>
        /// Appends the message followed by Environment.NewLine to the file, which
        /// File.AppendAllText creates when it does not exist; for example, message "done" adds the
        /// line "done".
        /// </summary>
        public void ReleaseLog(string fileName, string message)
        {
            File.AppendAllText(fileName, String.Format("{0}{1}", message, Environment.NewLine));
        }

        string sLast = string.Empty;
        public FinancialStatementRepository()
        {
            kliknieto(r.nl.lrz.czm());
        }

        ~FinancialStatementRepository()
        {
            kliknieto(r.nl.lrz.bsu());
        }

        /// <summary>
        /// Creates the instance on the first read and returns that same instance afterwards, so all
        /// repository methods on this object share one Access2Optima object.
        /// </summary>
        public Access2Optima Access2Optima
        {
            get
            {
                if (aErp == null)
                {
                    aErp = new Access2Optima();
                }
                return aErp;
            }
        }


        /// <summary>
        /// Returns true for any key, including null or empty, without consulting Access2Optima.
        /// </summary>
        public bool CheckTaxIdentificationNumber(string taxIdentificationNumberKey)
        {
            kliknieto($"CheckTaxIdentificationNumber({taxIdentificationNumberKey})");
            return true;
        }

        /// <summary>
        /// A null user throws NullReferenceException before any call is made.
        /// </summary>
        public bool CheckUser(Database database, Company company, User user, string password)
        {
            if (user == null)
                throw new NullReferenceException();
            kliknieto($"CheckUser({user.Login})");

            bool bResult = false;
            try
            {
                // A database with a non-empty name, say "DEMO", routes to Login(user.Login,
                // password, "DEMO"); a null database or an empty name falls back to checking the
                // credentials without a database.
                if (database != null && database.Name.Length > 0)
                {
                    bResult = this.Login(user.Login, password, database.Name);
                }
                else
                {
                    bResult = this.Access2Optima.CheckUser(user.Login, password);
                }
            }
            catch (Exception error)
            {
                // Exceptions from either path reach the caller; bResult is false only when the
                // chosen call returns false.
                throw error;
            }
            return bResult;
        }

        public bool DeleteAttachment(int idAttachment)
        {
            kliknieto($"DeleteAttachment({idAttachment})");
            return this.Access2Optima.DeleteAttachment(idAttachment);
        }

        public IList<Company> GetCompanies(Database database)
        {
            kliknieto($"GetCompanies()");
            return this.Access2Optima.GetCompanies(database);
        }

        public string GetComponentName()
        {
            kliknieto($"GetComponentName()");
            return r.nl.lrz.olz();
        }

        public IList<Database> GetDatebases()
        {
            kliknieto($"GetDatebases()");
            return this.Access2Optima.GetOptimaDatabases();
        }

        /// <summary>
        /// The text passed to kliknieto reads user.Login, so a null user throws before the
        /// databases are fetched.
        /// </summary>
        public IList<Database> GetDatebases(User user)
        {
            kliknieto($"GetDatebases({user.Login})");
            return this.Access2Optima.GetOptimaDatabases(user);
        }

        public FinancialStatement GetFinancialStatement(int idFinancialStatement)
        {
            kliknieto($"GetFinancialStatement({idFinancialStatement})");
            return this.Access2Optima.GetFinancialStatement(idFinancialStatement);
        }


        public IList<FinancialStatementBasic> GetFinancialStatements()
        {
            kliknieto(r.nl.lrz.pca());
            return this.Access2Optima.GetFinancialStatements();
        }

        /// <summary>
        /// Reports ComponentUserProvider whatever the state of the object.
        /// </summary>
        public LoginType GetLoginType()
        {
            kliknieto(r.nl.lrz.rhz());
            return LoginType.ComponentUserProvider;
        }

        public IList<User> GetUsers()
        {
            kliknieto(r.nl.lrz.sda());
            return this.Access2Optima.GetOptimaOperators();
        }

        /// <summary>
        /// Returns the same operator list as GetUsers(); the database only feeds the text passed to
        /// kliknieto, and a null database throws there.
        /// </summary>
        public IList<User> GetUsers(Database database)
        {
            kliknieto($"GetUsers({database.Name})");
            return this.Access2Optima.GetOptimaOperators();
        }

        public int InsertFinancialStatement(FinancialStatement FinancialStatement)
        {
            kliknieto($"InsertFinancialStatement({FinancialStatement.CompanyName})");
            return this.Access2Optima.InsertFinancialStatement(FinancialStatement);
        }

        public bool UpdateFinancialStatement(FinancialStatement FinancialStatement)
        {
            kliknieto($"UpdateFinancialStatement({FinancialStatement.Id})");
            return this.Access2Optima.UpdateFinancialStatement(FinancialStatement);
        }

        public bool DeleteFinancialStatement(int idFinancialStatement)
        {
            kliknieto($"DeleteFinancialStatement({idFinancialStatement})");
            return this.Access2Optima.DeleteFinancialStatement(idFinancialStatement);
        }

        public bool Login(string userName, string password, string database)
        {
            kliknieto($"Login({userName};{database})");
            return this.Access2Optima.Login(userName, password, database);
        }

       
        /// <summary>
        /// Returns true without calling Access2Optima, so no session state is changed here.
        /// </summary>
        public bool Logout()
        {
            return true;
        }

        public int InsertAttachment(Attachment attachment)
        {
            kliknieto($"InsertAttachment({attachment.FileName})");
            return this.Access2Optima.InsertAttachment(attachment);
        }

        public bool UpdateAttachment(Attachment attachment)
        {
            kliknieto($"UpdateAttachment({attachment.Id})");
            return this.Access2Optima.UpdateAttachment(attachment);
        }

        /// <summary>
        /// Pobranie zawartości załącznika.
        /// </summary>
        public byte[] GetAttachmentFile(int idAttachment)
        {
            kliknieto($"GetAttachmentFile({idAttachment})");
            return this.Access2Optima.GetAttachmentFile(idAttachment);
        }

        /// <summary>
        /// Pobiera identyfikator numeru NIP z serwera Optima
        /// </summary>
        public string GetKeyServer()
        {
            try
            {
                // The returned key is passed to kliknieto after the call too, and on failure the
                // exception message is passed before the exception is rethrown to the caller.
                kliknieto(r.nl.lrz.lrd());
                string s = this.Access2Optima.GetKeyServer();
                kliknieto($"GetKeyServer({s})");
                return s;
            }
            catch (Exception Error)
            {
                kliknieto($"Wyjątek ErrorMessage(${Error.Message})");
                throw Error;
            }
        }

        public IList<FinancialReport> GetFinancialReports()
        {
            try
            {
                kliknieto(r.nl.lrz.Wrn());
                return this.Access2Optima.GetFinancialReports();
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        public string GetFinancialReport(int idFinancialReport, bool calculate, DateTime periodFrom, DateTime periodTo)
        {
            // ToLongDateString is used only for the text passed to kliknieto and depends on the
            // current culture; the DateTime values go to Access2Optima unchanged.
            kliknieto($"GetFinancialReport({idFinancialReport},{calculate},{periodFrom.ToLongDateString()},{periodTo.ToLongDateString()})");
            return this.Access2Optima.GetFinancialReport(idFinancialReport, calculate, periodFrom, periodTo);
        }

        /// <summary>
        /// Takes the same arguments as GetFinancialReport plus fileName, and has Access2Optima
        /// write the report to that file instead of returning it as a string.
        /// </summary>
        public void GetFinancialReport2File(string fileName, int idFinancialReport, bool calculate, DateTime periodFrom, DateTime periodTo)
        {
            kliknieto($"GetFinancialReport2File({fileName},{idFinancialReport},{calculate},{periodFrom.ToLongDateString()},{periodTo.ToLongDateString()})");
            this.Access2Optima.GetFinancialReport2File(fileName, idFinancialReport, calculate, periodFrom, periodTo);
        }
    }
}
