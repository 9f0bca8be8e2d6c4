/*
 * IXmViewExpansion factory backed by a static readonly array shared by all instances.
 */
using RaldaZa.Framework.Common;

namespace RaldaZa.QD2013.工作特征
{
    public partial class 工作特征Expansions : IExpansionFactory<IXmViewExpansion>
    {
        private static readonly IXmViewExpansion[] _expansions;
    }
}
