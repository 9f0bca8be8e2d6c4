/*
 * Tags 砼换算 with Cmd("砼换算") and adds only a static field.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness;

namespace RaldaZa.QD2013.HsUI.Actions
{
    [Cmd("砼换算")]
    public class 砼换算 : HsBaseAction
    {
        #region Static

        internal static 砼换算 instance;

        #endregion
    }

}
