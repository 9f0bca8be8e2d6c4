/*
 * A list of BandNode entries that also keeps one extra BandNode in a private field.
 */
using System.Collections.Generic;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 费用树
    /// </summary>
    public sealed class BandNodeList : List<BandNode>
    {
        private BandNode mGcCatalog;
    }
}
