/*
 * Registers a catalog command under the Cmd name 目录.清单特征文本转列表, deriving from CatalogCommandBase
 * with one static field.
 */
using RaldaZa.QD2013;

namespace Commands.ConvertFeatureText;

[Cmd("目录.清单特征文本转列表")]
internal class ConvertFeatureTextCommand : CatalogCommandBase
{
	internal static object sharedState;
}
