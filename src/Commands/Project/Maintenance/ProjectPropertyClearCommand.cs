/*
 * Sealed command registered by its Cmd attribute key, also marked with the CheckDog attribute.
 */
using RaldaZa.QD2013;

namespace Commands.Project.Maintenance
{
    [Cmd("工程属性.一键清除")]
    [CheckDog]
    internal sealed class ProjectPropertyClearCommand : AppWorkspaceAction
    {
    }
}
