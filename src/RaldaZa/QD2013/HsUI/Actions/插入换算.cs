/*
 * Tags the 插入换算 action with Cmd("插入换算"). It adds only a private static field to HsBaseAction.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model.XmItemsCs;
using RaldaZa.QD2013.QDBusiness;

namespace RaldaZa.QD2013.HsUI.Actions
{
    [Cmd("插入换算")]
    public class 插入换算 : HsBaseAction
    {
        #region Static

        private static 插入换算 instance;

        #endregion

        }
}
