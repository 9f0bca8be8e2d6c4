/*
 * An empty, non-sealed DocumentWorkspaceAction under the Cmd label for project node statistics.
 */
namespace Actions.StatisticsActions
{
    using RaldaZa.QD2013;

    [Cmd("工程.工程节点统计")]
    internal class ProjectNodeStatisticsAction : DocumentWorkspaceAction
    {
    }
}
