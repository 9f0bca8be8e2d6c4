/*
 * An empty sealed AppWorkspaceAction tagged with the Cmd label "新建工程" (new project).
 */
namespace Actions.ProjectCreation
{
    using RaldaZa.QD2013;

    [Cmd("新建工程")]
    internal sealed class NewProjectAction : AppWorkspaceAction
    {
    }
}
