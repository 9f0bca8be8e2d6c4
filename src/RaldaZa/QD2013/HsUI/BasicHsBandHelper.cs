/*
 * Declares a sealed helper that keeps a cxTreeList and a BasicHsForm in instance fields, plus a
 * static Instance field. It defines no methods.
 */
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.DataCenter;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.UIControl;

namespace RaldaZa.QD2013.HsUI
{
    /// <summary>
    /// 基本换算头初始化帮助。
    /// </summary>
    public sealed class BasicHsBandHelper
    {
        #region Static

        private cxTreeList treeList;

        private BasicHsForm form;

        internal static BasicHsBandHelper Instance;

        #endregion
    }
}
