/*
 * Maps each FyItem to its ZjBhItem row and column in a dictionary that starts as null. Each FyItem
 * can appear only once as a key.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaZa.QD2013.Model;
namespace RaldaZa.QD2013.QDBusiness
{
    /// <summary>
    /// 造价汇总表（费用）绑定表
    /// </summary>
    public class ZjBhItems
    {
        private Dictionary<FyItem, ZjBhItem> bhFyConfigItems = null;
    }
}
