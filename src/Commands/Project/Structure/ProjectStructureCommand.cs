/*
 * Command registered by its Cmd attribute key, deriving from DocumentWorkspaceAction, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Project.Structure
{
    [Cmd("工程.工程结构")]
    internal class ProjectStructureCommand : DocumentWorkspaceAction
    {
    }
}
