/*
 * Keeps a name, a code, a catalog and a work-type string in private fields.
 */
namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 定额书名
    /// </summary>
    public class BzItem
    {
        private string mName;
        private string mCode;
        private string mGcCatalog;
        private string mWorkType;
    }
}
