/*
 * SQLite database type that passes itself to MySqliteDb and adds nothing.
 */
namespace RaldaZa.QD2013.Data
{
    public class QdDatabase : MySqliteDb<QdDatabase>
    {
    }
}
