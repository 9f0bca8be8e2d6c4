// Stand-in for Dapper.Rainbow.Access's Database<TDatabase> (not served by any registry): the program only derives from it.
namespace Dapper.Rainbow.Access
{
    public abstract class Database<TDatabase> where TDatabase : Database<TDatabase>, new()
    {
    }
}
