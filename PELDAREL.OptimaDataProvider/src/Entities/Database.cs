using PELDAREL.Data.Common;

namespace PELDAREL.OptimaDataProvider.Entities
{
    /// <summary>
    /// Klasa Database
    /// </summary>
    public class Database : IDatabase
    {
        /// <summary>
        /// Pole reprezentuje ID bazy danych
        /// </summary>
        public string Id { get => _id; set => _id = value; }

        /// <summary>
        /// Pole reprezentuje nazwę bazy danych
        /// </summary>
        public string Name { get => _name; set => _name = value; }

        /// <summary>
        /// Pole reprezentuje pełną nazwę bazy danych
        /// </summary>
        public string FullName { get => _fullName; set => _fullName = value; }

        /// <summary>
        /// Pole reprezentuje nazwę serwera bazy danych
        /// </summary>
        public string ServerSQLName { get => _serverSQLName; set => _serverSQLName = value; }

        //id
        private string _id;

        //name
        private string _name;

        //fullName
        private string _fullName;

        //serverSQLName
        private string _serverSQLName;
    }
}
