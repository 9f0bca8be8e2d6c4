/*
 * Sealed command registered by its Cmd attribute key, deriving from AppWorkspaceAction, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Project.Open
{
    [Cmd("打开工程")]
    internal sealed class OpenProjectCommand : AppWorkspaceAction
    {
    }
}
