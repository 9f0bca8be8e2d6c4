/*
 * Holds one public static string, ComboxDataStrs, shared across the process.
 */
namespace RaldaZa.QD2013.Data.Core.Common
{
    public class ComboxDataBll
    {
        public static string ComboxDataStrs;
    }
}
