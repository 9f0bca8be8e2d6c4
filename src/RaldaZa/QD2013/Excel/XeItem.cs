/*
 * Declares XeItem, whose only member is a private static instance field.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.DataCenter;

namespace RaldaZa.QD2013.Excel
{
    /// <summary>
    /// 表格化报表模式
    /// </summary>
    public class XeItem
    {
        #region Static

        private static XeItem instance;

        #endregion
    }
}
