using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QDBusiness.Utils
{
    /// <summary>
    /// cs电子文件
    /// </summary>
    public abstract class CsDzExportUtils
    {
    }

    /// <summary>
    /// Errors found when checking a difference-type electronic file.
    /// </summary>
    public enum
        CsDzCheckErrorType
    {
        /// <summary>
        /// No error was found.
        /// </summary>
        None,
        /// <summary>
        /// 缺少关键字
        /// </summary>
        MissKeyword,
        /// <summary>
        /// 份数在差距后面
        /// </summary>
        FxBehindCs,
        /// <summary>
        /// 没有差数标志
        /// </summary>
        NoCsCatalog,
    }

}
