/*
 * Tags 超高换算 with Cmd("超高换算") and adds one static field.
 */
using RaldaZa.QD2013.QDBusiness;

namespace RaldaZa.QD2013.HsUI.Actions
{
    [Cmd("超高换算")]
    public class 超高换算 : HsBaseAction
    {
        #region Static

        internal static 超高换算 instance;

        #endregion
    }
}
