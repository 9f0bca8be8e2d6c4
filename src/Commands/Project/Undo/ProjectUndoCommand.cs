/*
 * Sealed command registered by its Cmd attribute key, deriving from DocumentWorkspaceAction, with
 * an empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Project.Undo
{
    [Cmd("工程.撤销")]
    internal sealed class ProjectUndoCommand : DocumentWorkspaceAction
    {
    }
}
