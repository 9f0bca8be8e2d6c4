/*
 * Sealed command registered by its Cmd attribute key, deriving from DocumentWorkspaceAction, with
 * an empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Project.CostExport
{
    [Cmd("工程.导出建设工程造价数据")]
    internal sealed class ProjectExportCostDataCommand : DocumentWorkspaceAction
    {
    }
}
