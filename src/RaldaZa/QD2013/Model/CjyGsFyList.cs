using System;

namespace RaldaZa.QD2013.Model
{
    /// <summary>
    /// 概算费用
    /// </summary>
    [Serializable]
    public class CjyGsFyList : ElementList<CjyGsFyItem>
    {
    }
}
