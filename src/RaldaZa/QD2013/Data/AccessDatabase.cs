/*
 * Generic Dapper.Rainbow Access database base whose TDatabase must derive from
 * Database<TDatabase>.
 */
using System.Data.Common;

namespace RaldaZa.QD2013.Data
{
    public class AccessDatabase<TDatabase> : Dapper.Rainbow.Access.Database<TDatabase>
        where TDatabase : Dapper.Rainbow.Access.Database<TDatabase>, new()
    {
        private DbConnection connection;
    }
}
