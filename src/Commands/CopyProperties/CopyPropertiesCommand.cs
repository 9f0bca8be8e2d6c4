/*
 * Registers a catalog command under the Cmd name 目录.复制属性应用于相同节点, deriving from CatalogCommandBase
 * with one static field.
 */
using RaldaZa.QD2013;

namespace Commands.CopyProperties;

[Cmd("目录.复制属性应用于相同节点")]
internal class CopyPropertiesCommand : CatalogCommandBase
{
	private static object sharedState;
}
