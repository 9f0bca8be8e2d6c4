/*
 * Tags the 工日换算 action with Cmd("工日换算"). It adds one static field to HsBaseAction, and jsz aliases
 * Hashtable in this file.
 */
using System.Collections.Generic;
using System.Collections;
using RaldaZa.QD2013.QDBusiness;
using jsz = System.Collections.Hashtable;

namespace RaldaZa.QD2013.HsUI.Actions
{
    [Cmd("工日换算")]
    public class 工日换算 : HsBaseAction
    {
        #region Static

        internal static 工日换算 instance;

        #endregion
    }
}
