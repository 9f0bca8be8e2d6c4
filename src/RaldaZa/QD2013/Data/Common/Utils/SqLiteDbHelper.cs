using System.Data.SQLite;

namespace RaldaZa.QD2013.Data.Common.Utils
{
    public class SqLiteDbHelper : IDbHelper
    {
        /// <summary>
        /// Static key shared by all helper instances.
        /// </summary>
        private static readonly byte[] passwordKey;
        private readonly string dbPath;
        private readonly string password;
        private string connectionString;
        /// <summary>
        /// Readonly, so the connection is set once, in the constructor.
        /// </summary>
        private readonly SQLiteConnection connection;
    }
}
