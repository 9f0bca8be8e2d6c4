/*
 * Declares ListingNodeData with private node ID, parent ID and node type integers.
 */
namespace RaldaZa.QD2013.DataProcess
{
    /// <summary>
    /// 清单节点数据
    /// </summary>
    public class ListingNodeData
    {
        private int nodeId;

        private int parentId;

        private int nodeType;

        internal static ListingNodeData Instance;
    }
}
