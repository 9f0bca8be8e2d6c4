/*
 * Sealed command registered by its Cmd attribute key that keeps a private closing flag, false by
 * default.
 */
using RaldaZa.QD2013;

namespace Commands.Project.CloseAll
{
    [Cmd("工程.关闭全部")]
    internal sealed class ProjectCloseAllCommand : AppWorkspaceAction
    {
        private bool closing;
    }
}
