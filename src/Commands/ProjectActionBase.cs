using RaldaZa.QD2013;

namespace Commands
{
    /// <summary>
    /// Base of the commands on the active project.
    /// </summary>
    internal abstract class ProjectActionBase : DocumentWorkspaceAction
    {
    }
}
