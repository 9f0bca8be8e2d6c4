/*
 * Registered under the Cmd name 自动换算, it extends HsBaseAction with a readonly int _option and a
 * readonly bool _enabled.
 */
using RaldaZa.QD2013.Model;
using RaldaZa.UIControl;

namespace RaldaZa.QD2013.QdViewShare
{
    [Cmd("自动换算")]
    public class 自动换算 : RaldaZa.QD2013.HsUI.Actions.HsBaseAction
    {
        private readonly int _option;
        private readonly bool _enabled;
    }
}
