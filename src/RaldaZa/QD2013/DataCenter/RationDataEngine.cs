using RaldaZa.QD2013.Data.Common.Utils;
using RaldaZa.QD2013.Data.Resources.ComposeResource;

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
    }
}
