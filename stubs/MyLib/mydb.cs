// Stand-in for MyLib's mydb (MyLib, not served by any registry): one SQLite connection that is opened, used and closed.
using System.Data.SQLite;

namespace MyLib
{
    public static class mydb
    {
        private static SQLiteConnection con;

        public static void createSQLite(string connectionString)
        {
            closeSQLiteCon();
            con = new SQLiteConnection(connectionString);
            con.Open();
        }

        public static int ExecuteSql(string sql)
        {
            using (var cmd = new SQLiteCommand(sql, con))
                return cmd.ExecuteNonQuery();
        }

        public static void closeSQLiteCon()
        {
            if (con == null) return;
            con.Close();
            con.Dispose();
            con = null;
        }
    }
}
