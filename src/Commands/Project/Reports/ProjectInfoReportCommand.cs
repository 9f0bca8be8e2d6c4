/*
 * Command registered by its Cmd attribute key, deriving from DocumentWorkspaceAction, with an
 * empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Project.Reports
{
    [Cmd("工程.工程信息报告")]
    internal class ProjectInfoReportCommand : DocumentWorkspaceAction
    {
    }
}
