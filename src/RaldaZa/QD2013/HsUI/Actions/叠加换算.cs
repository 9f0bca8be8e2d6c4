/*
 * Tags the 叠加换算 action with Cmd("叠加换算"). It adds only a static field to HsBaseAction.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.QDBusiness;

namespace RaldaZa.QD2013.HsUI.Actions
{
    [Cmd("叠加换算")]
    public class 叠加换算 : HsBaseAction
    {
        #region Static

        private static 叠加换算 instance;

        #endregion

        }
}
