/*
 * Expansion factory for document views; it keeps its expansions in one static readonly array.
 */
using RaldaZa.Framework.Common;

namespace RaldaZa.QD2013.Plug
{
	public partial class 材料汇总Expansions : IExpansionFactory<IDocumentViewExpansion>
	{
		private static readonly IDocumentViewExpansion[] expansions;
	}
}
