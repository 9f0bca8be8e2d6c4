/*
 * Tags the 基本换算 action with Cmd("基本换算"). It adds only a static field to HsBaseAction.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDBusiness;

namespace RaldaZa.QD2013.HsUI.Actions
{
    [Cmd("基本换算")]
    public class 基本换算 : HsBaseAction
    {
        #region Static

        internal static 基本换算 instance;

        #endregion



    }
}
