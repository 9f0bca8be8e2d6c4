/*
 * Sealed AppWorkspaceAction with no Cmd attribute, holding one private readonly context object.
 */
using RaldaZa.QD2013;

namespace Commands.Project.Auth
{
    internal sealed class ProjectAuthCommand : AppWorkspaceAction
    {
        private readonly object context;
    }
}
