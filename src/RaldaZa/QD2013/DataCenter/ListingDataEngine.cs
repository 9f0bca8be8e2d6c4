using RaldaZa.QD2013.Model;
using RaldaZa.QD2013.Data.Core.Standard;
using RaldaZa.QD2013.Data.Resources.ComposeResource;
using RaldaZa.QD2013.Data.Core.Listing;
using RaldaZa.QD2013.DataCenter.DataCache;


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

        /// <summary>
        /// The engine of the listing library file libraryItem.
        /// </summary>
        public ListingDataEngine(string libraryItem)
        {
            Bll = DataCenterCache.ListingDbCache.GetBll(libraryItem);
        }

        /// <summary>
        /// The library's Bll, the one DataCenterCache.ListingDbCache holds for its file.
        /// </summary>
        public ListingBll Bll { get; private set; }
    }
}
