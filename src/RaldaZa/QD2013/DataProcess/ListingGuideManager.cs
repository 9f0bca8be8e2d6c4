/*
 * Declares ListingGuideManager with a read-only database path and static listing, ration and
 * material engines that all instances share.
 */
using RaldaZa.QD2013.DataCenter;

namespace RaldaZa.QD2013.DataProcess
{
    /// <summary>
    /// 清单指引管理
    /// </summary>
    public class ListingGuideManager
    {
        private readonly string dbPath;

        private static ListingDataEngine listingDataEngine;

        private static RationDataEngine rationDataEngine;

        private static MaterialDataEngine materialDataEngine;

        internal static ListingGuideManager Instance;
    }
}
