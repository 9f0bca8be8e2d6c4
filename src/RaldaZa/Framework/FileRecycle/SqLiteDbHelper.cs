/*
 * Holds a database path, a name, a connection string and one SQLiteConnection.
 */
using System.Data.SQLite;

namespace RaldaZa.Framework.FileRecycle
{
    public class SqLiteDbHelper
    {
        private string dbPath;
        private string dbName;
        private string connectionString;
        private SQLiteConnection connection;
    }
}
