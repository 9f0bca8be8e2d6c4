using RaldaZa.QD2013.Service.JE;
using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Data.Utils.Collections;
using RaldaZa.QD2013.Data.Core.Standard;
using RaldaZa.QD2013.Data.Resources.ComposeResource;


namespace RaldaZa.QD2013.DataCenter
{
    /// <summary>
    /// 清单数据中心 获取清单数据
    /// </summary>
    public class ListingDataEngine
    {
        #region Static

        /// <summary>
        /// Shared listing data engine instance.
        /// </summary>
        internal static ListingDataEngine Instance;

        #endregion
    }
}
