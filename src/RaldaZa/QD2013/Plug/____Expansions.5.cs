using RaldaZa.Framework.Common;
using RaldaZa.QD2013.Plug.Expansions;

namespace RaldaZa.QD2013.Plug
{
	public partial class 计价依据Expansions : IExpansionFactory<IDocumentViewExpansion>
	{
		private static readonly IDocumentViewExpansion[] expansions;
	}
}
