/*
 * Tags 块换算 with Cmd("块换算") and adds one static field to HsBaseAction.
 */
using RaldaZa.QD2013.QDBusiness;

namespace RaldaZa.QD2013.HsUI.Actions
{
    [Cmd("块换算")]
    public class 块换算 : HsBaseAction
    {
        #region Static

        internal static 块换算 instance;

        #endregion
    }

}
