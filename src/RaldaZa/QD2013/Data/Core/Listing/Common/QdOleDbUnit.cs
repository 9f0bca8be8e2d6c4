/*
 * Abstract class that holds one private static databasePath string.
 */
namespace RaldaZa.QD2013.Data.Core.Listing.Common
{
    public abstract class QdOleDbUnit
    {
        private static string databasePath;
    }
}
