using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 项目保存信息
    /// </summary>
    [Serializable]
    public class XmValueStoreInfo : StoreInfo
    {
    }
}
