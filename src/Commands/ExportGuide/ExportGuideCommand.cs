/*
 * Registers the sealed command 工程.导出导则 on BiddingActionBase, also marked with the CheckDog
 * attribute.
 */
using RaldaZa.QD2013;

namespace Commands.ExportGuide;

[Cmd("工程.导出导则")]
[CheckDog]
internal sealed class ExportGuideCommand : BiddingActionBase
{
	private static object sharedState;
}
