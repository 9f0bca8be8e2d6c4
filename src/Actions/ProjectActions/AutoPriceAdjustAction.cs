/*
 * An empty DocumentWorkspaceAction under the Cmd label for automatic project price adjustment,
 * also marked DisableAutoSave and MemberAction.
 */
namespace Actions.ProjectActions
{
    using RaldaZa.QD2013;

    [Cmd("工程.工程自动调价"), DisableAutoSave, MemberAction]
    internal class AutoPriceAdjustAction : DocumentWorkspaceAction
    {
    }
}
