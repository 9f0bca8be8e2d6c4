/*
 * Declares the abstract base that the Cmd-tagged conversion actions, such as 叠加换算 and 块换算, derive
 * from. It extends DocumentWorkspaceAction and adds only a static Instance field.
 */
using System.Collections.Generic;
using System.Collections;
using RaldaZa.QD2013.Common;
using RaldaZa.QD2013.Model.XmItemsCs;
using RaldaZa.QD2013.QDBusiness;
using RaldaZa.QD2013.DataCenter;
using RaldaZa.QD2013.Data.Entity;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.HsUI.Actions
{
    /// <summary>
    /// 换算 基类
    /// </summary>
    public abstract class HsBaseAction : DocumentWorkspaceAction
    {
        #region Static

        internal static HsBaseAction Instance;

        #endregion
    }
}
