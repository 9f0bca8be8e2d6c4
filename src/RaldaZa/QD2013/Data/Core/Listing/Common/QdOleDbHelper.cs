/*
 * Holds one public static connectionString, shared by every user of the class.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Common
{
    public class QdOleDbHelper
    {
        public static string connectionString;
    }
}
