/*
 * Implements IWsDataContext by holding a document workspace and a GcCatalog.
 */
namespace RaldaZa.QD2013
{
    using RaldaZa.QD2013.Model;

    /// <summary>
    /// 工作台数据
    /// </summary>
    public class WsDataContext : IWsDataContext
    {
        private IDocumentWorkspace workspace;

        private GcCatalog gcCatalog;
    }
}
