using System.Data.SQLite;

namespace PeltaVel.Helpers
{
    /// <summary>
    /// Opens the program's local SQLite databases.
    /// </summary>
    public class SQLiteBase
    {
        private static SQLiteBase instance;
        public static SQLiteBase GetInstance() => instance ?? (instance = new SQLiteBase());

        /// <summary>
        /// Opens the database file at path once, so SQLite creates it when it is missing or
        /// fails here when the file is not a database.
        /// </summary>
        public void Create(string path)
        {
            using (var connection = new SQLiteConnection("Data Source=" + path))
                connection.Open();
        }
    }
}
