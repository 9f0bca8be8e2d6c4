/*
 * Registers the 工程.城建院概算汇总 command on AppWorkspaceAction, with a CheckDog attribute carrying Id
 * 1000001.
 */
using RaldaZa.QD2013;

namespace Estimate.Summary;

[Cmd("工程.城建院概算汇总")]
[CheckDog(Id = "1000001")]
internal sealed class EstimateSummaryAction : AppWorkspaceAction
{
	private static object sharedState;
}
