using System.Collections.Generic;
using System.Collections;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Kernel.Jsz.Args;
using RaldaZa.QD2013.Model.XmItemsCs;
using RaldaZa.QD2013.QDBusiness;
using IFile = System.Collections.Generic.IList<RaldaZa.QD2013.Common.Models.IModel>;
using RaldaZa.QD2013.Kernel.Jsz;
using RaldaZa.QD2013.DataCenter;
using RaldaZa.QD2013.Data.Entity;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Model.Listener;

namespace RaldaZa.QD2013.HsUI.Actions
{
    /// <summary>
    /// 换算 基类
    /// </summary>
    public abstract class HsBaseAction : DocumentWorkspaceAction
    {
        #region Static

        /// <summary>
        /// Shared base action; each conversion command derives from it.
        /// </summary>
        internal static HsBaseAction Instance;

        #endregion
    }
}
