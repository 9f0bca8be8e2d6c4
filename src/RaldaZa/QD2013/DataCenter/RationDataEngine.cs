using RaldaZa.QD2013.Data.Common.Utils;
using RaldaZa.QD2013.Data.Resources.ComposeResource;
using RaldaZa.QD2013.Data.Core.Standard;
using RaldaZa.QD2013.DataCenter.DataCache;

namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// 定额数据引擎
    /// </summary>
    public class RationDataEngine
    {
        /// <summary>
        /// One string context is shared by all ration engines.
        /// </summary>
        private static readonly AnalyzeStringContext analyzeStringContext;

        private SqLiteDbHelper dbHelper;

        private static RationDataEngine instance;

        /// <summary>
        /// The engine of the ration library file libraryItem.
        /// </summary>
        public RationDataEngine(string libraryItem)
        {
            Bll = DataCenterCache.RationDbCache.GetBll(libraryItem);
        }

        /// <summary>
        /// The library's Bll, the one DataCenterCache.RationDbCache holds for its file.
        /// </summary>
        public RationBll Bll { get; private set; }
    }
}
