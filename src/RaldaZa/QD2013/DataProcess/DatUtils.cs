/*
 * Declares the abstract DatUtils class, whose only member is a private static instance field.
 */
namespace RaldaZa.QD2013.DataProcess
{
    /// <summary>
    /// 数据文件工具
    /// </summary>
    public abstract class DatUtils
    {
        private static DatUtils instance;
    }
}
