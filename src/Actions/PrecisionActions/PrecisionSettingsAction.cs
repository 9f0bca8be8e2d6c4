/*
 * An empty sealed AppWorkspaceAction tagged with the Cmd label "精度设置" (precision settings).
 */
namespace Actions.PrecisionActions
{
    using RaldaZa.QD2013;

    [Cmd("精度设置")]
    internal sealed class PrecisionSettingsAction : AppWorkspaceAction
    {
    }
}
