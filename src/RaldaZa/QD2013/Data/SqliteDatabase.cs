/*
 * SQLite counterpart of the Dapper.Rainbow base, with a static passwordKey, one per TDatabase.
 */
namespace RaldaZa.QD2013.Data
{
    public class SqliteDatabase<TDatabase> : Dapper.Rainbow.Sqlite.Database<TDatabase>
        where TDatabase : Dapper.Rainbow.Sqlite.Database<TDatabase>, new()
    {
        private static readonly byte[] passwordKey;
    }
}
