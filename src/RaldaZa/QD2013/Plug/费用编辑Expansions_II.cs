/*
 * Expansion factory that supplies IXmViewExpansion objects, not document view ones, from a static
 * readonly array.
 */
using RaldaZa.Framework.Common;

namespace RaldaZa.QD2013.Plug
{
	public partial class 费用编辑Expansions_II : IExpansionFactory<IXmViewExpansion>
	{
		private static readonly IXmViewExpansion[] expansions;
	}
}
