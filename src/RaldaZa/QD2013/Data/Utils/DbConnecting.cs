using System.Data.SQLite;

namespace RaldaZa.QD2013.Data.Utils
{
    /// <summary>
    /// The transaction on DbFactory.CurrentDb(); commit and rollback end it, and do nothing when none is open.
    /// </summary>
    public static class DbConnecting
    {
        private static SQLiteTransaction transaction;

        public static void BeginTransaction()
        {
            transaction = DbFactory.CurrentDb().BeginTransaction();
        }

        public static void CommitTransaction()
        {
            if (transaction == null) return;
            transaction.Commit();
            transaction = null;
        }

        public static void RollbackTransaction()
        {
            if (transaction == null) return;
            transaction.Rollback();
            transaction = null;
        }
    }
}
