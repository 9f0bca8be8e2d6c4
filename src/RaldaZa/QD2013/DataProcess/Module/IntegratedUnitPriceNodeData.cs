/*
 * Declares IntegratedUnitPriceNodeData with private node ID and parent ID integers and a static
 * Instance field.
 */
namespace RaldaZa.QD2013.DataProcess.Module
{
    /// <summary>
    /// 综合单价节点数据
    /// </summary>
    public class IntegratedUnitPriceNodeData
    {
        private int nodeId;

        private int parentId;

        internal static IntegratedUnitPriceNodeData Instance;
    }
}
