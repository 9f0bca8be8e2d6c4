/*
 * Declares XhlNodeData with private node ID and parent ID integers.
 */
namespace RaldaZa.QD2013.DataProcess
{
    /// <summary>
    /// 消耗量节点数据
    /// </summary>
    public class XhlNodeData
    {
        private int nodeId;

        private int parentId;

        internal static XhlNodeData Instance;
    }
}
