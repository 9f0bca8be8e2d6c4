// Stand-in for Dapper.Rainbow.Sqlite's Database<TDatabase> (not served by any registry): the program only derives from it.
namespace Dapper.Rainbow.Sqlite
{
    public abstract class Database<TDatabase> where TDatabase : Database<TDatabase>, new()
    {
    }
}
