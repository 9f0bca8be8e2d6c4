/*
 * Carries the inputs of one 砼 conversion as public fields: the source and target HLItem, the
 * target data and name strings, and lists of TjItem and XmItem.
 */
using System.Collections.Generic;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.QDBusiness;

namespace RaldaZa.QD2013.HsUI
{
    /// <summary>
    /// 砼换算参数
    /// </summary>
    public class TonHsClArgs
    {
        public HLItem SrcHlItem;
        public HLItem DestHlItem;
        public string DestHlData;
        public string DestHsHlMc;
        public List<TjItem> TzList;
        public List<XmItem> XmList;
    }
}
