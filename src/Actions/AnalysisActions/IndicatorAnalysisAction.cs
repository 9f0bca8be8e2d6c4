/*
 * An empty sealed action tagged with the Cmd label "工程.指标分析" (project indicator analysis) and with
 * CheckDog; it inherits all behaviour from AppWorkspaceAction.
 */
namespace Actions.AnalysisActions
{
    using RaldaZa.QD2013;

    [Cmd("工程.指标分析"), CheckDog]
    internal sealed class IndicatorAnalysisAction : AppWorkspaceAction
    {
    }
}
