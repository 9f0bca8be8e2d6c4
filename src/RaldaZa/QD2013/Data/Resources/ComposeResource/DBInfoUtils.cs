/*
 * Declares the abstract DBInfoUtils class, whose only member is a private static instance field.
 */
namespace RaldaZa.QD2013.Data.Resources.ComposeResource
{
    /// <summary>
    /// 基础信息工具
    /// </summary>
    public abstract class DBInfoUtils
    {
        private static DBInfoUtils instance;
    }
}
