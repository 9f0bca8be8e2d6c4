using RaldaZa.Framework.Common;
using RaldaZa.QD2013.Plug.Expansions;

namespace RaldaZa.QD2013.Plug
{
	public partial class 打印Expansions : IExpansionFactory<IDocumentViewExpansion>
	{
		private static readonly IDocumentViewExpansion[] expansions;
	}
}
