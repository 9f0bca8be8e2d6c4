/*
 * Sealed command registered by its Cmd attribute key, deriving from DocumentWorkspaceAction, with
 * an empty body.
 */
using RaldaZa.QD2013;

namespace Commands.Project.Export
{
    [Cmd("工程.导出水务抢修价格包")]
    internal sealed class ProjectExportWaterRepairCommand : DocumentWorkspaceAction
    {
    }
}
