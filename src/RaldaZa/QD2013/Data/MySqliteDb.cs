/*
 * Passes TDatabase through to SqliteDatabase and adds no members.
 */
namespace RaldaZa.QD2013.Data
{
    public class MySqliteDb<TDatabase> : SqliteDatabase<TDatabase>
        where TDatabase : Dapper.Rainbow.Sqlite.Database<TDatabase>, new()
    {
    }
}
