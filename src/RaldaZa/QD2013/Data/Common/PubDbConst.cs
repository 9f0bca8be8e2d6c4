/*
 * Library-file constants: five extensions joined by '|', a header name, and a settable default
 * password.
 */
namespace RaldaZa.QD2013.Data.Common
{
    public abstract class PubDbConst
    {
        public const string AllowDataBaseExt = ".dek|.clk|.qdk|.zyk|.mbk";

        public const string LibraryHeader = "DBInfo";

        public static string DefaultDbPasswd;
    }
}
