/*
 * A serializable XmValueStoreInfo whose constructor sets StoreType to StoreElementType.LxqRate on
 * every new instance.
 */
using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 项目利息率保存信息
    /// </summary>
    [Serializable]
    public class XmLxqRateStoreInfo : XmValueStoreInfo
    {
        public XmLxqRateStoreInfo()
        {
            StoreType = StoreElementType.LxqRate;
        }
    }
}
