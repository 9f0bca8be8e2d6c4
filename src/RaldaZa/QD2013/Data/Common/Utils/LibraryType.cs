/*
 * Library kinds numbered 0 to 4; None, which is 0, is the default.
 */
namespace RaldaZa.QD2013.Data.Common.Utils
{
    public enum LibraryType
    {
        None = 0,
        Quota = 1,
        List = 2,
        Template = 3,
        Guide = 4
    }
}
