/*
 * Passes TDatabase through to AccessDatabase and adds no members.
 */
namespace RaldaZa.QD2013.Data
{
    public class MyAccessDb<TDatabase> : AccessDatabase<TDatabase>
        where TDatabase : Dapper.Rainbow.Access.Database<TDatabase>, new()
    {
    }
}
